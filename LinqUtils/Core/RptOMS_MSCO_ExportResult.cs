/*
 * Holds one trade row with its ids, codes, quantities, settlement data and security identifiers.
 * LINQ to SQL reads it through each property's ColumnAttribute, and Storage names the private
 * field it writes directly while loading. Every setter compares with the current value, stores
 * only a change and raises no notification, so the class keeps no state beyond its fields.
 * Value-type columns are wrapped in Nullable so a NULL arrives as null rather than 0 or
 * DateTime.MinValue.
 */
#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class RptOMS_MSCO_ExportResult
	{
		/// <summary>
		/// This parameterless constructor lets LINQ to SQL create one instance per row before
		/// writing its fields.
		/// </summary>
		public RptOMS_MSCO_ExportResult()
		{
		}
		
		/// <summary>
		/// BigInt maps to long, so ids above int's maximum of 2,147,483,647 still fit.
		/// </summary>
		private System.Nullable<long> _TradeId;
		
		private string _TransCode;
		
		/// <summary>
		/// Quantity and Price are Money here, with four decimal places. A price with more places,
		/// such as 10.123456789, is rounded to 10.1235 when stored in a Money column.
		/// </summary>
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<decimal> _Price;
		
		private string _BrokerCode;
		
		/// <summary>
		/// Commission is Money here, whereas ReconTradesGetResult uses Decimal(38,17), so this type
		/// keeps far fewer fractional digits.
		/// </summary>
		private System.Nullable<decimal> _Commission;
		
		private string _CommissionType;
		
		/// <summary>
		/// A plain nullable int; this class gives its values no meaning.
		/// </summary>
		private System.Nullable<int> _AllocationMethod;
		
		/// <summary>
		/// VarChar(3) limits the settlement currency to three characters.
		/// </summary>
		private string _SettlementCurrency;
		
		/// <summary>
		/// SQL DateTime maps to System.DateTime, and a NULL date arrives as null.
		/// </summary>
		private System.Nullable<System.DateTime> _SettlementDate;
		
		/// <summary>
		/// Also VarChar(3), so a value read here holds at most three characters.
		/// </summary>
		private string _Source;
		
		private string _SubAccountId;
		
		private string _MoneyManager;
		
		private string _Custodian;
		
		/// <summary>
		/// ExecAccountId is an int, while SubAccountId above is a VarChar(250) string, so the two
		/// account fields are not interchangeable.
		/// </summary>
		private System.Nullable<int> _ExecAccountId;
		
		/// <summary>
		/// Here SecurityId is a VarChar(50) string, while PositionsByFundPreviewResult maps the
		/// same column name to Nullable&lt;int&gt;.
		/// </summary>
		private string _SecurityId;
		
		/// <summary>
		/// VarChar(6) caps the identifier type at six characters.
		/// </summary>
		private string _SecurityIdType;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeId", DbType="BigInt")]
		public System.Nullable<long> TradeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransCode", DbType="VarChar(50)")]
		public string TransCode
		{
			get
			{
				return this._TransCode;
			}
			set
			{
				if ((this._TransCode != value))
				{
					this._TransCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Money")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Money")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Money")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllocationMethod", DbType="Int")]
		public System.Nullable<int> AllocationMethod
		{
			get
			{
				return this._AllocationMethod;
			}
			set
			{
				if ((this._AllocationMethod != value))
				{
					this._AllocationMethod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementCurrency", DbType="VarChar(3)")]
		public string SettlementCurrency
		{
			get
			{
				return this._SettlementCurrency;
			}
			set
			{
				if ((this._SettlementCurrency != value))
				{
					this._SettlementCurrency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SettlementDate
		{
			get
			{
				return this._SettlementDate;
			}
			set
			{
				// The lifted comparison treats two null dates as equal and a null against a date
				// as a change.
				if ((this._SettlementDate != value))
				{
					this._SettlementDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="VarChar(3)")]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this._Source = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubAccountId", DbType="VarChar(250)")]
		public string SubAccountId
		{
			get
			{
				return this._SubAccountId;
			}
			set
			{
				if ((this._SubAccountId != value))
				{
					this._SubAccountId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneyManager", DbType="VarChar(50)")]
		public string MoneyManager
		{
			get
			{
				return this._MoneyManager;
			}
			set
			{
				if ((this._MoneyManager != value))
				{
					this._MoneyManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Custodian", DbType="VarChar(50)")]
		public string Custodian
		{
			get
			{
				return this._Custodian;
			}
			set
			{
				if ((this._Custodian != value))
				{
					this._Custodian = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecAccountId", DbType="Int")]
		public System.Nullable<int> ExecAccountId
		{
			get
			{
				return this._ExecAccountId;
			}
			set
			{
				if ((this._ExecAccountId != value))
				{
					this._ExecAccountId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="VarChar(50)")]
		public string SecurityId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityIdType", DbType="VarChar(6)")]
		public string SecurityIdType
		{
			get
			{
				return this._SecurityIdType;
			}
			set
			{
				// Like every setter in these types, this one skips the write for an equal value
				// and raises nothing.
				if ((this._SecurityIdType != value))
				{
					this._SecurityIdType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
