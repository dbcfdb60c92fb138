/*
 * Holds one row of security data as read through LINQ to SQL. Each private field backs a public
 * property whose Column attribute names that field as Storage and gives the column's SQL type.
 * Value-type members are nullable, so a NULL column maps to null rather than failing or becoming
 * zero. The class only stores and returns these values, and no member depends on another, so
 * properties may be set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	/// <summary>
	/// Has no Table attribute, so it is not mapped to a table and serves only as the shape of rows
	/// a query returns. The public parameterless constructor lets the mapper create an instance
	/// before it fills the members.
	/// </summary>
	public class SecurityGetResult
	{
		/// <summary>
		/// Each backing field is named in its property's Storage setting, so LINQ to SQL writes the
		/// field directly when it builds a row and does not run the property setter. Renaming a
		/// field without updating its Storage string breaks the mapping.
		/// </summary>
		private System.Nullable<int> _SecurityId;
		
		private string _SecurityCode;
		
		private string _SecurityDesc;
		
		private System.Nullable<int> _IssuerId;

		private string _BloombergCode;

		private System.Nullable<int> _CurrencyId;
		
		private System.Nullable<int> _TradeCurrencyId;
		
		private string _PriceSource;
		
		private System.Nullable<int> _UnderlyingSecurityId;
		
		private System.Nullable<decimal> _ContractSize;
		
		private System.Nullable<decimal> _Multiplier;
		
		private string _OMS_Category;
		
		private string _CUSIP;
		
		private string _ISIN;
		
		private string _SEDOL;
		
		private System.Nullable<int> _AnalystId;
		
		private string _BBG_SecurityType;
		
		private System.Nullable<int> _SubIndustryId;
		
		private System.Nullable<System.DateTime> _OptionExpDate;
		
		private System.Nullable<decimal> _OptionStrikePrice;
		
		private string _OptionPutCallFlag;
		
		private System.Nullable<System.DateTime> _FutContractDate;
		
		private System.Nullable<int> _CountryId;
		
		private string _IssuerCode;
		
		private string _IssuerDesc;

		public SecurityGetResult()
		{
		}

        /// <summary>
        /// Column gives no Name, so the result column is matched by the property name, SecurityId.
        /// Renaming the property changes which column it reads.
        /// </summary>
        [Column(Storage = "_SecurityId", DbType = "Int")]
        public System.Nullable<int> SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				// The lifted != on nullable values is true when exactly one side is null or when
				// both hold different numbers. Assigning null over null, or 5 over 5, therefore
				// skips the write, but the field ends up with the same value either way.
				if ((this._SecurityId != value))
				{
					this._SecurityId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) states the column's SQL type only; this class does not truncate the string
		/// or check its length.
		/// </summary>
		[Column(Storage = "_SecurityCode", DbType = "VarChar(50)")]
		public string SecurityCode
		{
			get
			{
				return this._SecurityCode;
			}
			set
			{
				// String != compares contents, not references, so an equal string from another
				// source skips the assignment.
				if ((this._SecurityCode != value))
				{
					this._SecurityCode = value;
				}
			}
		}
		
		[Column(Storage = "_SecurityDesc", DbType = "VarChar(250)")]
		public string SecurityDesc
		{
			get
			{
				return this._SecurityDesc;
			}
			set
			{
				if ((this._SecurityDesc != value))
				{
					this._SecurityDesc = value;
				}
			}
		}
		
		[Column(Storage = "_IssuerId", DbType = "Int")]
		public System.Nullable<int> IssuerId
		{
			get
			{
				return this._IssuerId;
			}
			set
			{
				if ((this._IssuerId != value))
				{
					this._IssuerId = value;
				}
			}
		}
		
		[Column(Storage = "_BloombergCode", DbType = "VarChar(50)")]
		public string BloombergCode
		{
			get
			{
				return this._BloombergCode;
			}
			set
			{
				if ((this._BloombergCode != value))
				{
                    this._BloombergCode = value;
				}
			}
		}
		
        [Column(Storage = "_CurrencyId", DbType = "Int")]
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
		
		[Column(Storage = "_TradeCurrencyId", DbType = "Int")]
		public System.Nullable<int> TradeCurrencyId
		{
			get
			{
				return this._TradeCurrencyId;
			}
			set
			{
				if ((this._TradeCurrencyId != value))
				{
					this._TradeCurrencyId = value;
				}
			}
		}
		
		[Column(Storage = "_PriceSource", DbType = "VarChar(50)")]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((this._PriceSource != value))
				{
					this._PriceSource = value;
				}
			}
		}
		
		[Column(Storage = "_UnderlyingSecurityId", DbType = "Int")]
		public System.Nullable<int> UnderlyingSecurityId
		{
			get
			{
				return this._UnderlyingSecurityId;
			}
			set
			{
				if ((this._UnderlyingSecurityId != value))
				{
					this._UnderlyingSecurityId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) allows 19 digits in total with 9 after the point, leaving 10 before it.
		/// For example, 1234567890.123456789 fits, while a value that needs 11 integer digits
		/// exceeds the column type.
		/// </summary>
		[Column(Storage = "_ContractSize", DbType = "Decimal(19,9)")]
		public System.Nullable<decimal> ContractSize
		{
			get
			{
				return this._ContractSize;
			}
			set
			{
				if ((this._ContractSize != value))
				{
					this._ContractSize = value;
				}
			}
		}
		
		[Column(Storage = "_Multiplier", DbType = "Decimal(19,9)")]
		public System.Nullable<decimal> Multiplier
		{
			get
			{
				return this._Multiplier;
			}
			set
			{
				if ((this._Multiplier != value))
				{
					this._Multiplier = value;
				}
			}
		}
		
		[Column(Storage = "_OMS_Category", DbType = "VarChar(50)")]
		public string OMS_Category
		{
			get
			{
				return this._OMS_Category;
			}
			set
			{
				if ((this._OMS_Category != value))
				{
					this._OMS_Category = value;
				}
			}
		}
		
		[Column(Storage = "_CUSIP", DbType = "VarChar(50)")]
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
		
		[Column(Storage = "_ISIN", DbType = "VarChar(50)")]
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
		
		[Column(Storage = "_SEDOL", DbType = "VarChar(50)")]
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
		
		[Column(Storage = "_AnalystId", DbType = "Int")]
		public System.Nullable<int> AnalystId
		{
			get
			{
				return this._AnalystId;
			}
			set
			{
				if ((this._AnalystId != value))
				{
					this._AnalystId = value;
				}
			}
		}
		
		[Column(Storage = "_BBG_SecurityType", DbType = "VarChar(250)")]
		public string BBG_SecurityType
		{
			get
			{
				return this._BBG_SecurityType;
			}
			set
			{
				if ((this._BBG_SecurityType != value))
				{
					this._BBG_SecurityType = value;
				}
			}
		}
		
		[Column(Storage = "_SubIndustryId", DbType = "Int")]
		public System.Nullable<int> SubIndustryId
		{
			get
			{
				return this._SubIndustryId;
			}
			set
			{
				if ((this._SubIndustryId != value))
				{
					this._SubIndustryId = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL date arrives as null rather than DateTime.MinValue, so callers must check
		/// HasValue before they read Value.
		/// </summary>
		[Column(Storage = "_OptionExpDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> OptionExpDate
		{
			get
			{
				return this._OptionExpDate;
			}
			set
			{
				if ((this._OptionExpDate != value))
				{
					this._OptionExpDate = value;
				}
			}
		}
		
		[Column(Storage = "_OptionStrikePrice", DbType = "Decimal(19,9)")]
		public System.Nullable<decimal> OptionStrikePrice
		{
			get
			{
				return this._OptionStrikePrice;
			}
			set
			{
				if ((this._OptionStrikePrice != value))
				{
					this._OptionStrikePrice = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) is the SQL type only; nothing here limits the flag to particular values.
		/// </summary>
		[Column(Storage = "_OptionPutCallFlag", DbType = "VarChar(5)")]
		public string OptionPutCallFlag
		{
			get
			{
				return this._OptionPutCallFlag;
			}
			set
			{
				if ((this._OptionPutCallFlag != value))
				{
					this._OptionPutCallFlag = value;
				}
			}
		}
		
		[Column(Storage = "_FutContractDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> FutContractDate
		{
			get
			{
				return this._FutContractDate;
			}
			set
			{
				if ((this._FutContractDate != value))
				{
					this._FutContractDate = value;
				}
			}
		}
		
		[Column(Storage = "_CountryId", DbType = "Int")]
		public System.Nullable<int> CountryId
		{
			get
			{
				return this._CountryId;
			}
			set
			{
				if ((this._CountryId != value))
				{
					this._CountryId = value;
				}
			}
		}
		
		/// <summary>
		/// IssuerCode and IssuerDesc are carried in the same object as IssuerId, so one result
		/// holds the issuer's identifier, code and description together.
		/// </summary>
		[Column(Storage = "_IssuerCode", DbType = "VarChar(50)")]
		public string IssuerCode
		{
			get
			{
				return this._IssuerCode;
			}
			set
			{
				if ((this._IssuerCode != value))
				{
					this._IssuerCode = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(250) matches SecurityDesc and BBG_SecurityType, the longest string columns
		/// mapped in this class.
		/// </summary>
		[Column(Storage = "_IssuerDesc", DbType = "VarChar(250)")]
		public string IssuerDesc
		{
			get
			{
				return this._IssuerDesc;
			}
			set
			{
				if ((this._IssuerDesc != value))
				{
					this._IssuerDesc = value;
				}
			}
		}
	}
}
