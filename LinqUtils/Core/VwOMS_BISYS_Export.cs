/*
 * Maps each row of the dbo.vwOMS_BISYS_Export view onto one object through LINQ to SQL attribute
 * mapping. Each property has a private backing field named by its Storage setting, so the
 * DataContext writes query results straight into the fields and the setters run only when other
 * code assigns values. No property is marked as a primary key, so LINQ to SQL tracks no identity
 * for these objects and cannot insert, update or delete through them. Setters change only the
 * in-memory copy, store a value only when it differs, and raise no change events.
 */
namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	

	/// <summary>
	/// The view name goes into the FROM clause of every generated query exactly as written here, so
	/// renaming the view without changing this makes queries on this type fail at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwOMS_BISYS_Export")]
	public class VwOMS_BISYS_Export
	{
		
		/// <summary>
		/// The mapper fills these fields directly, so each field type must accept what its column
		/// returns; for example, a NULL in an Int column needs Nullable&lt;int&gt; here.
		/// </summary>
		private System.Nullable<int> _TransactionIDNumber;
		
		private string _AccountNumber_PortfolioID;
		
		private string _TICKER;
		
		private string _CUSIP;
		
		private string _SEDOL;
		
		private string _ISIN;
		
		private string _TransactionType;
		
		private string _TradeDate;
		
		private string _SettlementDate;
		
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<decimal> _LocalSettlementAmount;
		
		private System.Nullable<decimal> _BaseSettlementAmount;
		
		private System.Nullable<decimal> _LocalCommission;
		
		/// <summary>
		/// _LocalExchangeFee and _LocalPurchasedInterest are plain int because their columns are
		/// declared NOT NULL; a NULL arriving from the view cannot be stored in them, and loading
		/// that row throws.
		/// </summary>
		private int _LocalExchangeFee;
		
		private int _LocalPurchasedInterest;
		
		private System.Nullable<decimal> _LocalPrice;
		
		private System.Nullable<decimal> _PriceMultiplier;
		
		private string _TradeCurrency;
		
		private string _SettlingCurrencyCode;
		
		private System.Nullable<decimal> _TradeDateExchangeRate;
		
		private System.Nullable<decimal> _SettlementDateExchRate;
		
		private string _ExecutingBrokerCode;
		
		private string _Description;
		
		private string _SecurityType;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an instance before it
		/// fills the fields from a row.
		/// </summary>
		public VwOMS_BISYS_Export()
		{
		}

		/// <summary>
		/// Name holds the real column name, spaces included; LINQ to SQL puts it in brackets in
		/// SQL, so the property name is free to differ from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Transaction ID Number", Storage="_TransactionIDNumber", DbType="Int")]
		public System.Nullable<int> TransactionIDNumber
		{
			get
			{
				return this._TransactionIDNumber;
			}
			set
			{
				// The comparison on nullable values is lifted: two nulls count as equal, and null
				// differs from any number, so assigning null over null is skipped; since no event
				// is raised, the check only avoids a redundant store.
				if ((this._TransactionIDNumber != value))
				{
					this._TransactionIDNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Account Number/Portfolio ID", Storage="_AccountNumber_PortfolioID", DbType="VarChar(250)")]
		public string AccountNumber_PortfolioID
		{
			get
			{
				return this._AccountNumber_PortfolioID;
			}
			set
			{
				// String != compares contents rather than references, and null is unequal to the
				// empty string, so switching between the two still stores the new value.
				if ((this._AccountNumber_PortfolioID != value))
				{
					this._AccountNumber_PortfolioID = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the column is matched by the property name, TICKER.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKER", DbType="VarChar(50)")]
		public string TICKER
		{
			get
			{
				return this._TICKER;
			}
			set
			{
				if ((this._TICKER != value))
				{
					this._TICKER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSIP", DbType="VarChar(50)")]
		public string CUSIP
		{
			get
			{
				return this._CUSIP;
			}
			set
			{
				if ((this._CUSIP != value))
				{
					this._CUSIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEDOL", DbType="VarChar(50)")]
		public string SEDOL
		{
			get
			{
				return this._SEDOL;
			}
			set
			{
				if ((this._SEDOL != value))
				{
					this._SEDOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISIN", DbType="VarChar(50)")]
		public string ISIN
		{
			get
			{
				return this._ISIN;
			}
			set
			{
				if ((this._ISIN != value))
				{
					this._ISIN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Transaction Type", Storage="_TransactionType", DbType="VarChar(9)")]
		public string TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this._TransactionType = value;
				}
			}
		}
		
		/// <summary>
		/// The trade date arrives as text of at most ten characters, not as a DateTime, so ordering
		/// or comparing it in a query is a string comparison; that follows date order only if the
		/// view's text format sorts that way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Date", Storage="_TradeDate", DbType="VarChar(10)")]
		public string TradeDate
		{
			get
			{
				return this._TradeDate;
			}
			set
			{
				if ((this._TradeDate != value))
				{
					this._TradeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Settlement Date", Storage="_SettlementDate", DbType="VarChar(10)")]
		public string SettlementDate
		{
			get
			{
				return this._SettlementDate;
			}
			set
			{
				if ((this._SettlementDate != value))
				{
					this._SettlementDate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,0) keeps no fractional digits, so quantities from the view are whole numbers
		/// even though the property is a decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,0)")]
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
		
		/// <summary>
		/// Decimal(20,4) allows 16 digits before the point and 4 after, with 9999999999999999.9999
		/// as the largest value; System.Decimal holds that range without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Local Settlement Amount", Storage="_LocalSettlementAmount", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> LocalSettlementAmount
		{
			get
			{
				return this._LocalSettlementAmount;
			}
			set
			{
				if ((this._LocalSettlementAmount != value))
				{
					this._LocalSettlementAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Base Settlement Amount", Storage="_BaseSettlementAmount", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> BaseSettlementAmount
		{
			get
			{
				return this._BaseSettlementAmount;
			}
			set
			{
				if ((this._BaseSettlementAmount != value))
				{
					this._BaseSettlementAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalCommission", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> LocalCommission
		{
			get
			{
				return this._LocalCommission;
			}
			set
			{
				if ((this._LocalCommission != value))
				{
					this._LocalCommission = value;
				}
			}
		}
		
		/// <summary>
		/// The non-nullable int property matches the Int NOT NULL column type; changing one without
		/// the other either breaks reads of NULL values or leaves them with no representation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Local Exchange Fee", Storage="_LocalExchangeFee", DbType="Int NOT NULL")]
		public int LocalExchangeFee
		{
			get
			{
				return this._LocalExchangeFee;
			}
			set
			{
				if ((this._LocalExchangeFee != value))
				{
					this._LocalExchangeFee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Local Purchased Interest", Storage="_LocalPurchasedInterest", DbType="Int NOT NULL")]
		public int LocalPurchasedInterest
		{
			get
			{
				return this._LocalPurchasedInterest;
			}
			set
			{
				if ((this._LocalPurchasedInterest != value))
				{
					this._LocalPurchasedInterest = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Local Price", Storage="_LocalPrice", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> LocalPrice
		{
			get
			{
				return this._LocalPrice;
			}
			set
			{
				if ((this._LocalPrice != value))
				{
					this._LocalPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,5) keeps five fractional digits, one more than the price and amount columns,
		/// so a multiplier such as 0.00125 survives intact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Price Multiplier", Storage="_PriceMultiplier", DbType="Decimal(19,5)")]
		public System.Nullable<decimal> PriceMultiplier
		{
			get
			{
				return this._PriceMultiplier;
			}
			set
			{
				if ((this._PriceMultiplier != value))
				{
					this._PriceMultiplier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Currency", Storage="_TradeCurrency", DbType="VarChar(3)")]
		public string TradeCurrency
		{
			get
			{
				return this._TradeCurrency;
			}
			set
			{
				if ((this._TradeCurrency != value))
				{
					this._TradeCurrency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Settling Currency Code", Storage="_SettlingCurrencyCode", DbType="VarChar(3)")]
		public string SettlingCurrencyCode
		{
			get
			{
				return this._SettlingCurrencyCode;
			}
			set
			{
				if ((this._SettlingCurrencyCode != value))
				{
					this._SettlingCurrencyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Both exchange rates keep eight fractional digits, for example 1.23456789, twice the four
		/// kept for amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Date Exchange Rate", Storage="_TradeDateExchangeRate", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> TradeDateExchangeRate
		{
			get
			{
				return this._TradeDateExchangeRate;
			}
			set
			{
				if ((this._TradeDateExchangeRate != value))
				{
					this._TradeDateExchangeRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Settlement Date Exch Rate", Storage="_SettlementDateExchRate", DbType="Decimal(19,8)")]
		public System.Nullable<decimal> SettlementDateExchRate
		{
			get
			{
				return this._SettlementDateExchRate;
			}
			set
			{
				if ((this._SettlementDateExchRate != value))
				{
					this._SettlementDateExchRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Executing Broker Code", Storage="_ExecutingBrokerCode", DbType="VarChar(50)")]
		public string ExecutingBrokerCode
		{
			get
			{
				return this._ExecutingBrokerCode;
			}
			set
			{
				if ((this._ExecutingBrokerCode != value))
				{
					this._ExecutingBrokerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(250)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Security Type", Storage="_SecurityType", DbType="VarChar(250)")]
		public string SecurityType
		{
			get
			{
				return this._SecurityType;
			}
			set
			{
				if ((this._SecurityType != value))
				{
					this._SecurityType = value;
				}
			}
		}
	}
}
