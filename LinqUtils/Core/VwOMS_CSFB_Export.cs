/*
 * Maps each row of the dbo.vwOMS_CSFB_Export view onto one object through LINQ to SQL attributes,
 * with each property backed by the private field that its Storage setting names for the mapper to
 * fill directly. Besides identifiers, currency codes and factors, the amounts come in local and
 * settlement pairs for price, accrued interest, principal, commission, fees, charges, levies, SEC
 * fees and net proceeds. No column is marked as a primary key, so LINQ to SQL tracks no identity
 * for these objects and cannot write them back; setters alter only the loaded copy. Setters store
 * a value only when it differs from the current one and raise no notifications.
 */
namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	

	/// <summary>
	/// The view name is emitted as written into the FROM clause of generated SQL, so it must match
	/// the database object exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwOMS_CSFB_Export")]
	public class VwOMS_CSFB_Export
	{
		
		/// <summary>
		/// Most numeric fields are Nullable&lt;int&gt;; only _FxRate, _PriceLocal, _TradeDate and
		/// _Allocated are non-nullable, matching the NOT NULL columns, and a NULL from the view in
		/// any of those columns makes loading the row throw.
		/// </summary>
		private System.Nullable<int> _TradeId;
		
		private System.Nullable<int> _Allocation_SequenceNumber;
		
		private string _SecurityType;
		
		private string _TradeAction;
		
		private string _CounterParty;
		
		private string _AccountNumber;
		
		private string _AccountType;
		
		private string _ISIN;
		
		private string _SEDOL;
		
		private System.Nullable<int> _QUIK;
		
		private string _CUSIP;
		
		private string _TICKER;
		
		private string _LocalCurrencyCode;
		
		private string _SettlementCurrencyCode;
		
		private int _FxRate;
		
		private System.Nullable<int> _PricingFactor;
		
		private System.Nullable<int> _TradingFactor;
		
		private System.Nullable<decimal> _Quantity;
		
		private decimal _PriceLocal;
		
		private System.Nullable<int> _AccruedInterestLocal;
		
		private System.Nullable<decimal> _PrincipalLocal;
		
		private System.Nullable<decimal> _CommissionLocal;
		
		private System.Nullable<int> _FeesLocal;
		
		private System.Nullable<int> _ChargesLocal;
		
		private System.Nullable<int> _LeviesLocal;
		
		private System.Nullable<int> _SECFeesLocal;
		
		private System.Nullable<int> _NetProceedsLocal;
		
		private System.Nullable<int> _PriceSettlement;
		
		private System.Nullable<int> _AccruedInterestSettlement;
		
		private System.Nullable<int> _PrincipalSettlement;
		
		private System.Nullable<int> _CommissionSettlement;
		
		private System.Nullable<int> _FeesSettlement;
		
		private System.Nullable<int> _ChargesSettlement;
		
		private System.Nullable<int> _LeviesSettlement;
		
		private System.Nullable<int> _SECFeesSettlement;
		
		private System.Nullable<int> _NetProceedsSettlement;
		
		private int _TradeDate;
		
		private System.Nullable<int> _SettleDate;
		
		private bool _Allocated;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create the object before it
		/// fills the fields from a row.
		/// </summary>
		public VwOMS_CSFB_Export()
		{
		}

		/// <summary>
		/// With no Name, the column is matched by the property name TradeId; because no key is
		/// declared, rows that share a TradeId still become separate, unrelated objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeId", DbType="Int")]
		public System.Nullable<int> TradeId
		{
			get
			{
				return this._TradeId;
			}
			set
			{
				// Nullable comparison is lifted, so null over null is treated as equal and
				// skipped, while null against any number counts as a change.
				if ((this._TradeId != value))
				{
					this._TradeId = value;
				}
			}
		}
		
		/// <summary>
		/// The column name contains spaces and a slash; LINQ to SQL wraps it in brackets, so it has
		/// to match the view's column exactly, character for character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Allocation / Sequence Number", Storage="_Allocation_SequenceNumber", DbType="Int")]
		public System.Nullable<int> Allocation_SequenceNumber
		{
			get
			{
				return this._Allocation_SequenceNumber;
			}
			set
			{
				if ((this._Allocation_SequenceNumber != value))
				{
					this._Allocation_SequenceNumber = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string column as never null, which LINQ to SQL relies on when
		/// it translates comparisons involving the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Security Type", Storage="_SecurityType", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string SecurityType
		{
			get
			{
				return this._SecurityType;
			}
			set
			{
				// String != compares contents, not references, and null and the empty string count
				// as different values.
				if ((this._SecurityType != value))
				{
					this._SecurityType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Action", Storage="_TradeAction", DbType="VarChar(50)")]
		public string TradeAction
		{
			get
			{
				return this._TradeAction;
			}
			set
			{
				if ((this._TradeAction != value))
				{
					this._TradeAction = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterParty", DbType="VarChar(50)")]
		public string CounterParty
		{
			get
			{
				return this._CounterParty;
			}
			set
			{
				if ((this._CounterParty != value))
				{
					this._CounterParty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Account Number", Storage="_AccountNumber", DbType="VarChar(250)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this._AccountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Account Type", Storage="_AccountType", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string AccountType
		{
			get
			{
				return this._AccountType;
			}
			set
			{
				if ((this._AccountType != value))
				{
					this._AccountType = value;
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
		
		/// <summary>
		/// QUIK is an Int column, unlike the other identifier columns, which are VarChar(50), so
		/// leading zeros cannot survive; for example, 00123 would read as 123.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUIK", DbType="Int")]
		public System.Nullable<int> QUIK
		{
			get
			{
				return this._QUIK;
			}
			set
			{
				if ((this._QUIK != value))
				{
					this._QUIK = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Local Currency Code", Storage="_LocalCurrencyCode", DbType="VarChar(3)")]
		public string LocalCurrencyCode
		{
			get
			{
				return this._LocalCurrencyCode;
			}
			set
			{
				if ((this._LocalCurrencyCode != value))
				{
					this._LocalCurrencyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Settlement Currency Code", Storage="_SettlementCurrencyCode", DbType="VarChar(3)")]
		public string SettlementCurrencyCode
		{
			get
			{
				return this._SettlementCurrencyCode;
			}
			set
			{
				if ((this._SettlementCurrencyCode != value))
				{
					this._SettlementCurrencyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Fx Rate is Int NOT NULL, so it reads as a plain int with no fractional part; a rate like
		/// 1.25 cannot appear through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fx Rate", Storage="_FxRate", DbType="Int NOT NULL")]
		public int FxRate
		{
			get
			{
				return this._FxRate;
			}
			set
			{
				if ((this._FxRate != value))
				{
					this._FxRate = value;
				}
			}
		}
		
		/// <summary>
		/// Pricing Factor and Trading Factor are nullable Int columns, so a factor that is missing
		/// in the view reads as null rather than zero, and arithmetic on it with lifted operators
		/// yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Pricing Factor", Storage="_PricingFactor", DbType="Int")]
		public System.Nullable<int> PricingFactor
		{
			get
			{
				return this._PricingFactor;
			}
			set
			{
				if ((this._PricingFactor != value))
				{
					this._PricingFactor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trading Factor", Storage="_TradingFactor", DbType="Int")]
		public System.Nullable<int> TradingFactor
		{
			get
			{
				return this._TradingFactor;
			}
			set
			{
				if ((this._TradingFactor != value))
				{
					this._TradingFactor = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) gives 10 integer digits and 9 fractional digits, up to
		/// 9999999999.999999999.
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
		
		/// <summary>
		/// PriceLocal has the same shape but is NOT NULL, so it maps to a non-nullable decimal, and
		/// a NULL price from the view makes the row fail to load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Price Local", Storage="_PriceLocal", DbType="Decimal(19,9) NOT NULL")]
		public decimal PriceLocal
		{
			get
			{
				return this._PriceLocal;
			}
			set
			{
				if ((this._PriceLocal != value))
				{
					this._PriceLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Accrued Interest Local", Storage="_AccruedInterestLocal", DbType="Int")]
		public System.Nullable<int> AccruedInterestLocal
		{
			get
			{
				return this._AccruedInterestLocal;
			}
			set
			{
				if ((this._AccruedInterestLocal != value))
				{
					this._AccruedInterestLocal = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,2) keeps two fractional digits, for example 1500.25.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrincipalLocal", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> PrincipalLocal
		{
			get
			{
				return this._PrincipalLocal;
			}
			set
			{
				if ((this._PrincipalLocal != value))
				{
					this._PrincipalLocal = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,17) allows up to 38 digits, more than the 28 to 29 significant digits
		/// System.Decimal can hold, so a stored value that needs more precision cannot be converted
		/// and the read throws an overflow error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Commission Local", Storage="_CommissionLocal", DbType="Decimal(38,17)")]
		public System.Nullable<decimal> CommissionLocal
		{
			get
			{
				return this._CommissionLocal;
			}
			set
			{
				if ((this._CommissionLocal != value))
				{
					this._CommissionLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fees Local", Storage="_FeesLocal", DbType="Int")]
		public System.Nullable<int> FeesLocal
		{
			get
			{
				return this._FeesLocal;
			}
			set
			{
				if ((this._FeesLocal != value))
				{
					this._FeesLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Charges Local", Storage="_ChargesLocal", DbType="Int")]
		public System.Nullable<int> ChargesLocal
		{
			get
			{
				return this._ChargesLocal;
			}
			set
			{
				if ((this._ChargesLocal != value))
				{
					this._ChargesLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Levies Local", Storage="_LeviesLocal", DbType="Int")]
		public System.Nullable<int> LeviesLocal
		{
			get
			{
				return this._LeviesLocal;
			}
			set
			{
				if ((this._LeviesLocal != value))
				{
					this._LeviesLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SEC Fees Local", Storage="_SECFeesLocal", DbType="Int")]
		public System.Nullable<int> SECFeesLocal
		{
			get
			{
				return this._SECFeesLocal;
			}
			set
			{
				if ((this._SECFeesLocal != value))
				{
					this._SECFeesLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Net Proceeds Local", Storage="_NetProceedsLocal", DbType="Int")]
		public System.Nullable<int> NetProceedsLocal
		{
			get
			{
				return this._NetProceedsLocal;
			}
			set
			{
				if ((this._NetProceedsLocal != value))
				{
					this._NetProceedsLocal = value;
				}
			}
		}
		
		/// <summary>
		/// Every settlement-side amount is Int, while the local price, principal and commission are
		/// decimals, so settlement values carry no fractional part; for example, a local price of
		/// 10.5 has no exact counterpart here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Price Settlement", Storage="_PriceSettlement", DbType="Int")]
		public System.Nullable<int> PriceSettlement
		{
			get
			{
				return this._PriceSettlement;
			}
			set
			{
				if ((this._PriceSettlement != value))
				{
					this._PriceSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Accrued Interest Settlement", Storage="_AccruedInterestSettlement", DbType="Int")]
		public System.Nullable<int> AccruedInterestSettlement
		{
			get
			{
				return this._AccruedInterestSettlement;
			}
			set
			{
				if ((this._AccruedInterestSettlement != value))
				{
					this._AccruedInterestSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Principal Settlement", Storage="_PrincipalSettlement", DbType="Int")]
		public System.Nullable<int> PrincipalSettlement
		{
			get
			{
				return this._PrincipalSettlement;
			}
			set
			{
				if ((this._PrincipalSettlement != value))
				{
					this._PrincipalSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Commission Settlement", Storage="_CommissionSettlement", DbType="Int")]
		public System.Nullable<int> CommissionSettlement
		{
			get
			{
				return this._CommissionSettlement;
			}
			set
			{
				if ((this._CommissionSettlement != value))
				{
					this._CommissionSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Fees Settlement", Storage="_FeesSettlement", DbType="Int")]
		public System.Nullable<int> FeesSettlement
		{
			get
			{
				return this._FeesSettlement;
			}
			set
			{
				if ((this._FeesSettlement != value))
				{
					this._FeesSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Charges Settlement", Storage="_ChargesSettlement", DbType="Int")]
		public System.Nullable<int> ChargesSettlement
		{
			get
			{
				return this._ChargesSettlement;
			}
			set
			{
				if ((this._ChargesSettlement != value))
				{
					this._ChargesSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Levies Settlement", Storage="_LeviesSettlement", DbType="Int")]
		public System.Nullable<int> LeviesSettlement
		{
			get
			{
				return this._LeviesSettlement;
			}
			set
			{
				if ((this._LeviesSettlement != value))
				{
					this._LeviesSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SEC Fees Settlement", Storage="_SECFeesSettlement", DbType="Int")]
		public System.Nullable<int> SECFeesSettlement
		{
			get
			{
				return this._SECFeesSettlement;
			}
			set
			{
				if ((this._SECFeesSettlement != value))
				{
					this._SECFeesSettlement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Net Proceeds Settlement", Storage="_NetProceedsSettlement", DbType="Int")]
		public System.Nullable<int> NetProceedsSettlement
		{
			get
			{
				return this._NetProceedsSettlement;
			}
			set
			{
				if ((this._NetProceedsSettlement != value))
				{
					this._NetProceedsSettlement = value;
				}
			}
		}
		
		/// <summary>
		/// Trade Date is Int NOT NULL and Settle Date is a nullable Int, so despite their names
		/// both are integers, and comparisons and ordering on them are numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Date", Storage="_TradeDate", DbType="Int NOT NULL")]
		public int TradeDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Settle Date", Storage="_SettleDate", DbType="Int")]
		public System.Nullable<int> SettleDate
		{
			get
			{
				return this._SettleDate;
			}
			set
			{
				if ((this._SettleDate != value))
				{
					this._SettleDate = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, with a stored 1 reading as true and 0 as
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocated", DbType="Bit NOT NULL")]
		public bool Allocated
		{
			get
			{
				return this._Allocated;
			}
			set
			{
				if ((this._Allocated != value))
				{
					this._Allocated = value;
				}
			}
		}
	}
}
