/*
 * Defines four plain row classes that LINQ to SQL fills from query results, each holding one
 * nullable value per mapped column. Each property carries a ColumnAttribute whose Storage names
 * the private field, so LINQ to SQL writes the field directly while materializing rows and the
 * setters run only when caller code assigns. The classes share no state, hold no references to
 * each other, and need no call order. None of them raises change notifications, so a changed value
 * is not tracked or written back by these classes. The DbType strings record the SQL type and
 * precision each value arrives with.
 */
namespace LinqUtils.Core
{
	/// <summary>
	/// One order row with security, pricing, broker, quantity and execution columns. Every
	/// value-type column is wrapped in Nullable, so a SQL NULL arrives as null and callers must
	/// check HasValue before reading Value.
	/// </summary>
	public class OMS_OrdersGetResult
	{
		
		/// <summary>
		/// Nullable because the mapped Int column may be NULL. A missing id reads as null, not
		/// zero.
		/// </summary>
		private System.Nullable<int> _OrderId;
		
		/// <summary>
		/// Holds at most one character, as the VarChar(1) mapping shows. An empty string and null
		/// are different values here.
		/// </summary>
		private string _Direction;
		
		private string _SecurityCode;
		
		private System.Nullable<int> _SecurityId;
		
		private string _SecurityDesc;
		
		private string _BloombergCode;

		private string _OMS_Category;
		
		/// <summary>
		/// Filled from the column named "Target BPS". The Name on the property's attribute supplies
		/// the spaced column name.
		/// </summary>
		private System.Nullable<decimal> _TargetBPS;
		
		private System.Nullable<decimal> _LimitPrice;
		
		private System.Nullable<int> _OMS_ActionId;
		
		private string _LimitInstructions;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private System.Nullable<bool> _Print;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		private string _TimeIn;
		
		private System.Nullable<decimal> _SharesToTrade;
		
		private string _CommissionType;
		
		private System.Nullable<decimal> _ExecuteVolume;
		
		private System.Nullable<decimal> _ExecutePrice;

		private System.Nullable<decimal> _Commission;

		private System.Nullable<bool> _ActiveOverride;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row before filling
		/// its fields through Storage, so removing or replacing this constructor stops
		/// materialization.
		/// </summary>
		public OMS_OrdersGetResult()
		{
		}

		/// <summary>
		/// Storage="_OrderId" makes LINQ to SQL assign the field and bypass this setter. Logic
		/// added to the setter would therefore not run for loaded rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				// For Nullable<int>, != compares lifted values: null against null is equal, and
				// null against 5 is not equal. The check only skips storing a value equal to the
				// current one, and no event follows either branch.
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direction", DbType="VarChar(1)")]
		public string Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				// String != compares by content, so "B" replacing "B" skips the assignment. Null
				// against "B" counts as different.
				if ((this._Direction != value))
				{
					this._Direction = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityDesc", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BloombergCode", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_Category", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Without Name, LINQ to SQL would look for a column called TargetBPS. The result column is
		/// "Target BPS" with a space, so the property can be renamed as long as Name stays.
		/// Decimal(19,9) keeps 10 integer digits and 9 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Target BPS", Storage="_TargetBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TargetBPS
		{
			get
			{
				return this._TargetBPS;
			}
			set
			{
				if ((this._TargetBPS != value))
				{
					this._TargetBPS = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,4) gives 15 integer digits and 4 fractional digits. For example, 12.3456 fits
		/// exactly, and the largest value is 999999999999999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPrice", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> LimitPrice
		{
			get
			{
				return this._LimitPrice;
			}
			set
			{
				if ((this._LimitPrice != value))
				{
					this._LimitPrice = value;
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
		/// VarChar(MAX) sets no length cap, so this string can be far longer than the 50-character
		/// columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Limit Instructions", Storage="_LimitInstructions", DbType="VarChar(MAX)")]
		public string LimitInstructions
		{
			get
			{
				return this._LimitInstructions;
			}
			set
			{
				if ((this._LimitInstructions != value))
				{
					this._LimitInstructions = value;
				}
			}
		}
		
		/// <summary>
		/// Maps the spaced column "Last Modified". Null means the column was NULL and is distinct
		/// from DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Last Modified", Storage="_LastModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModified
		{
			get
			{
				return this._LastModified;
			}
			set
			{
				if ((this._LastModified != value))
				{
					this._LastModified = value;
				}
			}
		}
		
		/// <summary>
		/// A Bit column read into Nullable&lt;bool&gt; has three states: true, false and null. A
		/// test like Print == true treats null the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Print", DbType="Bit")]
		public System.Nullable<bool> Print
		{
			get
			{
				return this._Print;
			}
			set
			{
				if ((this._Print != value))
				{
					this._Print = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeIn", DbType="VarChar(50)")]
		public string TimeIn
		{
			get
			{
				return this._TimeIn;
			}
			set
			{
				if ((this._TimeIn != value))
				{
					this._TimeIn = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,0) carries no fractional digits, so values arrive as whole numbers such as
		/// 1500. The C# decimal type itself would still accept fractions if caller code assigned
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharesToTrade", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> SharesToTrade
		{
			get
			{
				return this._SharesToTrade;
			}
			set
			{
				if ((this._SharesToTrade != value))
				{
					this._SharesToTrade = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) bounds the text from the query. The setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionType", DbType="VarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecuteVolume", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> ExecuteVolume
		{
			get
			{
				return this._ExecuteVolume;
			}
			set
			{
				if ((this._ExecuteVolume != value))
				{
					this._ExecuteVolume = value;
				}
			}
		}
		
		/// <summary>
		/// Same 19,4 scale as LimitPrice, so a price and a limit can be compared without rounding
		/// differences from scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutePrice", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> ExecutePrice
		{
			get
			{
				return this._ExecutePrice;
			}
			set
			{
				if ((this._ExecutePrice != value))
				{
					this._ExecutePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Also Decimal(19,4). It is a separate column and is not computed from the other fields in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(19,4)")]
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
		/// A three-state flag like Print. Null here is not the same as false unless the caller
		/// chooses to treat it so.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveOverride", DbType="Bit")]
		public System.Nullable<bool> ActiveOverride
		{
			get
			{
				return this._ActiveOverride;
			}
			set
			{
				if ((this._ActiveOverride != value))
				{
					this._ActiveOverride = value;
				}
			}
		}

	}
	
	/// <summary>
	/// One trade row linked to an execution and a portfolio, with the portfolio code included. No
	/// link to OMS_OrdersGetResult is kept in this class.
	/// </summary>
	public class OMS_TradesGetByOrderResult
	{
		
		private System.Nullable<int> _TradeId;
		
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<int> _PortfolioId;
		
		private System.Nullable<decimal> _AllocationPercentage;
		
		private System.Nullable<decimal> _Quantity;
		
		private string _PortfolioCode;

		public OMS_TradesGetByOrderResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeId", DbType="Int")]
		public System.Nullable<int> TradeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionId", DbType="Int")]
		public System.Nullable<int> ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				if ((this._ExecutionId != value))
				{
					this._ExecutionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int")]
		public System.Nullable<int> PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value))
				{
					this._PortfolioId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) keeps 9 fractional digits, so a share like 0.333333333 is held without
		/// rounding. Nothing here checks that the allocations in a result add up to any total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllocationPercentage", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> AllocationPercentage
		{
			get
			{
				return this._AllocationPercentage;
			}
			set
			{
				if ((this._AllocationPercentage != value))
				{
					this._AllocationPercentage = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,0), so quantities arrive as whole numbers.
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
		/// VarChar(10). The same width is used for PortfolioCode in PortfolioArchiveByFundResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(10)")]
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
	}
	
	/// <summary>
	/// Has the same first five columns as OMS_TradesGetByOrderResult. It drops PortfolioCode, adds
	/// CancelTradeId, and maps Quantity with 9 fractional digits instead of none.
	/// </summary>
	public class OMS_TradesGetBySecurityResult
	{
		
		private System.Nullable<int> _TradeId;
		
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<int> _PortfolioId;
		
		private System.Nullable<decimal> _AllocationPercentage;
		
		private System.Nullable<decimal> _Quantity;

		private System.Nullable<int> _CancelTradeId;

		public OMS_TradesGetBySecurityResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeId", DbType="Int")]
		public System.Nullable<int> TradeId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionId", DbType="Int")]
		public System.Nullable<int> ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				if ((this._ExecutionId != value))
				{
					this._ExecutionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int")]
		public System.Nullable<int> PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value))
				{
					this._PortfolioId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllocationPercentage", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> AllocationPercentage
		{
			get
			{
				return this._AllocationPercentage;
			}
			set
			{
				if ((this._AllocationPercentage != value))
				{
					this._AllocationPercentage = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) here, so a value like 100.5 keeps its fraction. The by-order class maps
		/// the same name as Decimal(19,0).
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
		/// Nullable Int, and this is the only class in the document with this column. Code that
		/// handles both trade classes cannot read it from OMS_TradesGetByOrderResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelTradeId", DbType="Int")]
		public System.Nullable<int> CancelTradeId
		{
			get
			{
				return this._CancelTradeId;
			}
			set
			{
				if ((this._CancelTradeId != value))
				{
					this._CancelTradeId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One archived portfolio row per date, holding equity, dollar-change, BPS and cash columns.
	/// All decimals use Decimal(19,9), with 10 integer digits and 9 fractional digits.
	/// </summary>
	public class PortfolioArchiveByFundResult
	{
		
		private string _PortfolioCode;
		
		/// <summary>
		/// Both a DateTime and a separate integer DateId are loaded. This class does not check that
		/// the two agree.
		/// </summary>
		private System.Nullable<System.DateTime> _Date;
		
		/// <summary>
		/// Nullable Int taken as loaded. Nothing in this class reads or derives it.
		/// </summary>
		private System.Nullable<int> _TaskRunId;
		
		private System.Nullable<int> _PortfolioArchiveId;
		
		private System.Nullable<int> _PortfolioId;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<decimal> _OpeningEquity;
		
		private System.Nullable<decimal> _CapitalActivity;
		
		private System.Nullable<decimal> _AdjOpeningEquity;
		
		private System.Nullable<decimal> _ClosingEquity;
		
		private System.Nullable<decimal> _TotalDollarChange;
		
		private System.Nullable<decimal> _LongDollarChange;
		
		private System.Nullable<decimal> _ShortDollarChange;
		
		private System.Nullable<decimal> _LongBPS;
		
		private System.Nullable<decimal> _ShortBPS;
		
		private System.Nullable<decimal> _CashAdjustments;

		private System.Nullable<decimal> _CashBPS;

		public PortfolioArchiveByFundResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this._Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskRunId", DbType="Int")]
		public System.Nullable<int> TaskRunId
		{
			get
			{
				return this._TaskRunId;
			}
			set
			{
				if ((this._TaskRunId != value))
				{
					this._TaskRunId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioArchiveId", DbType="Int")]
		public System.Nullable<int> PortfolioArchiveId
		{
			get
			{
				return this._PortfolioArchiveId;
			}
			set
			{
				if ((this._PortfolioArchiveId != value))
				{
					this._PortfolioArchiveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int")]
		public System.Nullable<int> PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value))
				{
					this._PortfolioId = value;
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
		
		/// <summary>
		/// Opening, capital activity, adjusted opening and closing equity are separate columns. No
		/// formula joins them here, so an adjusted value is whatever the query returned, not
		/// something computed in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningEquity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> OpeningEquity
		{
			get
			{
				return this._OpeningEquity;
			}
			set
			{
				if ((this._OpeningEquity != value))
				{
					this._OpeningEquity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapitalActivity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CapitalActivity
		{
			get
			{
				return this._CapitalActivity;
			}
			set
			{
				if ((this._CapitalActivity != value))
				{
					this._CapitalActivity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjOpeningEquity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> AdjOpeningEquity
		{
			get
			{
				return this._AdjOpeningEquity;
			}
			set
			{
				if ((this._AdjOpeningEquity != value))
				{
					this._AdjOpeningEquity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingEquity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ClosingEquity
		{
			get
			{
				return this._ClosingEquity;
			}
			set
			{
				if ((this._ClosingEquity != value))
				{
					this._ClosingEquity = value;
				}
			}
		}
		
		/// <summary>
		/// Total, long and short dollar changes are stored independently. The class does not check
		/// that long plus short equals total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDollarChange", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TotalDollarChange
		{
			get
			{
				return this._TotalDollarChange;
			}
			set
			{
				if ((this._TotalDollarChange != value))
				{
					this._TotalDollarChange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongDollarChange", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LongDollarChange
		{
			get
			{
				return this._LongDollarChange;
			}
			set
			{
				if ((this._LongDollarChange != value))
				{
					this._LongDollarChange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortDollarChange", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ShortDollarChange
		{
			get
			{
				return this._ShortDollarChange;
			}
			set
			{
				if ((this._ShortDollarChange != value))
				{
					this._ShortDollarChange = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) leaves room for fractional BPS such as 12.345678901. Null means the column
		/// was NULL, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LongBPS
		{
			get
			{
				return this._LongBPS;
			}
			set
			{
				if ((this._LongBPS != value))
				{
					this._LongBPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ShortBPS
		{
			get
			{
				return this._ShortBPS;
			}
			set
			{
				if ((this._ShortBPS != value))
				{
					this._ShortBPS = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) like the equity columns. Null and 0 stay distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAdjustments", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CashAdjustments
		{
			get
			{
				return this._CashAdjustments;
			}
			set
			{
				if ((this._CashAdjustments != value))
				{
					this._CashAdjustments = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column of the row. Like the other BPS fields, it is loaded as returned
		/// and is not derived from CashAdjustments or the equity values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CashBPS
		{
			get
			{
				return this._CashBPS;
			}
			set
			{
				if ((this._CashBPS != value))
				{
					this._CashBPS = value;
				}
			}
		}
	}
}
