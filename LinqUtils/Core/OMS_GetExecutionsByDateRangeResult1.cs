/*
 * Holds one execution row read from a database call: twenty-three columns covering ids, quantity
 * and price, settle and process times, currency ids, trader, commission, flags and further id
 * columns. LINQ to SQL matches each column by name and writes the value straight into the field
 * named as Storage, bypassing the setter. There is no TableAttribute and no change notification,
 * so an instance is not tied to a table and edits to it are not tracked. Any column may come back
 * null, the strings and Bit flags included, so readers must handle null in each property.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	/// <summary>
	/// Execution rows, the first result set of OMS_GetExecutionsByDateRange, with the columns of
	/// OMS_Executions.
	/// </summary>
	public class OMS_GetExecutionsByDateRangeResult1
	{
		
		/// <summary>
		/// ExecutionId is the column that the allocation rows of
		/// OMS_GetExecutionsByDateRangeResult2 also carry, so rows of both result sets can be
		/// matched on it.
		/// </summary>
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<int> _OrderId;
		
		private System.Nullable<int> _SecurityId;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<int> _FundId;
		
		/// <summary>
		/// OMS_ActionId keeps the column's spelling because the column name is taken from the
		/// property name when ColumnAttribute gives no Name.
		/// </summary>
		private System.Nullable<int> _OMS_ActionId;
		
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<decimal> _TradePrice;
		
		/// <summary>
		/// SQL DateTime stores time to about three milliseconds, so values arrive already rounded
		/// to that step.
		/// </summary>
		private System.Nullable<System.DateTime> _SettleDate;
		
		private System.Nullable<int> _SettlementCurrencyId;
		
		private System.Nullable<int> _TradeCurrencyId;
		
		private System.Nullable<System.DateTime> _ProcessDate;
		
		/// <summary>
		/// Trader is VarChar(50): at most fifty characters, or null.
		/// </summary>
		private string _Trader;
		
		private System.Nullable<decimal> _Commission;
		
		private string _CommissionType;
		
		/// <summary>
		/// A Bit column maps to bool?, which has three states; a NULL flag is neither true nor
		/// false, so test with == true or GetValueOrDefault.
		/// </summary>
		private System.Nullable<bool> _Allocated;
		
		private System.Nullable<bool> _ExportIgnore;
		
		private System.Nullable<int> _AnalystId;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		private System.Nullable<int> _SFTradeTypeId;
		
		private System.Nullable<int> _CancelExecutionId;
		
		private System.Nullable<bool> _OTCFlag;
		
		public OMS_GetExecutionsByDateRangeResult1()
		{
		}
		
		/// <summary>
		/// Renaming this or any property without adding Name to its attribute breaks the match with
		/// the returned column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionId", DbType="Int")]
		public System.Nullable<int> ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				// The inequality test only skips a redundant write, since no event is raised
				// either way.
				if ((this._ExecutionId != value))
				{
					this._ExecutionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int")]
		public System.Nullable<int> SecurityId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int")]
		public System.Nullable<int> DateId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundId", DbType="Int")]
		public System.Nullable<int> FundId
		{
			get
			{
				return this._FundId;
			}
			set
			{
				if ((this._FundId != value))
				{
					this._FundId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionId", DbType="Int")]
		public System.Nullable<int> OMS_ActionId
		{
			get
			{
				return this._OMS_ActionId;
			}
			set
			{
				if ((this._OMS_ActionId != value))
				{
					this._OMS_ActionId = value;
				}
			}
		}
		
		/// <summary>
		/// Quantity, TradePrice and Commission share Decimal(19,9): ten integer digits and nine
		/// places; read values keep scale 9, so 100 may print as 100.000000000.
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
		/// Nullable, so an execution with no settle date gives null rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SettleDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementCurrencyId", DbType="Int")]
		public System.Nullable<int> SettlementCurrencyId
		{
			get
			{
				return this._SettlementCurrencyId;
			}
			set
			{
				if ((this._SettlementCurrencyId != value))
				{
					this._SettlementCurrencyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCurrencyId", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProcessDate
		{
			get
			{
				return this._ProcessDate;
			}
			set
			{
				if ((this._ProcessDate != value))
				{
					this._ProcessDate = value;
				}
			}
		}
		
		/// <summary>
		/// The string setter compares by value, so assigning an equal string leaves the field
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trader", DbType="VarChar(50)")]
		public string Trader
		{
			get
			{
				return this._Trader;
			}
			set
			{
				if ((this._Trader != value))
				{
					this._Trader = value;
				}
			}
		}
		
		/// <summary>
		/// Commission is a bare amount; nothing here combines it with CommissionType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(19,9)")]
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
		
		/// <summary>
		/// VarChar(50) text, kept as it is read; no value is checked or parsed.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocated", DbType="Bit")]
		public System.Nullable<bool> Allocated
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
		
		/// <summary>
		/// Like Allocated, a nullable Bit with three possible states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExportIgnore", DbType="Bit")]
		public System.Nullable<bool> ExportIgnore
		{
			get
			{
				return this._ExportIgnore;
			}
			set
			{
				if ((this._ExportIgnore != value))
				{
					this._ExportIgnore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystId", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerId", DbType="Int")]
		public System.Nullable<int> BrokerId
		{
			get
			{
				return this._BrokerId;
			}
			set
			{
				if ((this._BrokerId != value))
				{
					this._BrokerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimeBrokerId", DbType="Int")]
		public System.Nullable<int> PrimeBrokerId
		{
			get
			{
				return this._PrimeBrokerId;
			}
			set
			{
				if ((this._PrimeBrokerId != value))
				{
					this._PrimeBrokerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFTradeTypeId", DbType="Int")]
		public System.Nullable<int> SFTradeTypeId
		{
			get
			{
				return this._SFTradeTypeId;
			}
			set
			{
				if ((this._SFTradeTypeId != value))
				{
					this._SFTradeTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// A plain id column; there is no association attribute, so no execution object is loaded
		/// for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelExecutionId", DbType="Int")]
		public System.Nullable<int> CancelExecutionId
		{
			get
			{
				return this._CancelExecutionId;
			}
			set
			{
				if ((this._CancelExecutionId != value))
				{
					this._CancelExecutionId = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit; a NULL here reads as null, not false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTCFlag", DbType="Bit")]
		public System.Nullable<bool> OTCFlag
		{
			get
			{
				return this._OTCFlag;
			}
			set
			{
				if ((this._OTCFlag != value))
				{
					this._OTCFlag = value;
				}
			}
		}
	}
}
