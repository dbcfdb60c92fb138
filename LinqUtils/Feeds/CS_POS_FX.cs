/*
 * Maps each row of dbo.CS_POS_FX onto one CS_POS_FX object for LINQ to SQL, which creates it with
 * the empty constructor and then fills the private fields named in each column's Storage. The
 * properties only wrap those fields, so instances carry no behaviour and share no state. Many of
 * the table's column names contain spaces, slashes or a '#', so those columns carry an explicit
 * Name and the C# members use a different spelling. Only FeedLogId and DateId are NOT NULL. No
 * column is a primary key, so LINQ to SQL reads this table's rows but will not insert, update or
 * delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Feeds
{
	/// <summary>
	/// LINQ to SQL puts this table name into the SQL it generates, so it must match the database
	/// exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CS_POS_FX")]
	public class CS_POS_FX
	{
		
		/// <summary>
		/// FeedLogId and DateId have the same shape as the matching columns in the other feed
		/// tables: NOT NULL ints that read 0 on a new instance until set.
		/// </summary>
		private int _FeedLogId;
		
		private int _DateId;
		
		private string _TradeDate;
		
		private string _Deal_;
		
		private string _CustomerMnemonic4;
		
		private string _Contract;
		
		private string _Put_Call;
		
		private string _Action;
		
		private string _Buy_Sell;
		
		private string _Cur1;
		
		private System.Nullable<decimal> _Amt1;
		
		private System.Nullable<decimal> _Rate;
		
		private string _Cur2;
		
		private System.Nullable<decimal> _Amt2;
		
		private string _ExpDay;
		
		private string _ExpTime;
		
		private System.Nullable<decimal> _MarketPrice;
		
		private System.Nullable<decimal> _PremiumRate;
		
		private string _PremDate;
		
		private string _PremCur;
		
		private System.Nullable<decimal> _Premium;
		
		private System.Nullable<decimal> _Bar1;
		
		private System.Nullable<decimal> _Bar2;
		
		private string _BarStart;
		
		private string _BarEnd;
		
		private System.Nullable<decimal> _ProfitLoss;
		
		private string _COBDate;
		
		private string _RunDate;
		
		/// <summary>
		/// LINQ to SQL requires this parameterless constructor to create instances when it
		/// materializes rows.
		/// </summary>
		public CS_POS_FX()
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
				// The comparison only avoids rewriting an equal value; the class raises no change
				// notifications.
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
		
		/// <summary>
		/// The database column is "Trade Date" with a space, so Name carries the real column name
		/// and the property drops the space. Like the other date-like columns here, it is
		/// VarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Trade Date", Storage="_TradeDate", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// The column "Deal #" contains a space and '#', neither allowed in an identifier, so the
		/// field and property become Deal_. Storage must still spell "_Deal_" exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Deal #", Storage="_Deal_", DbType="VarChar(50)")]
		public string Deal_
		{
			get
			{
				return this._Deal_;
			}
			set
			{
				if ((this._Deal_ != value))
				{
					this._Deal_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Customer Mnemonic4", Storage="_CustomerMnemonic4", DbType="VarChar(50)")]
		public string CustomerMnemonic4
		{
			get
			{
				return this._CustomerMnemonic4;
			}
			set
			{
				if ((this._CustomerMnemonic4 != value))
				{
					this._CustomerMnemonic4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract", DbType="VarChar(50)")]
		public string Contract
		{
			get
			{
				return this._Contract;
			}
			set
			{
				if ((this._Contract != value))
				{
					this._Contract = value;
				}
			}
		}
		
		/// <summary>
		/// The slash in "Put/Call" becomes an underscore in the member name; Name keeps the
		/// database spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Put/Call", Storage="_Put_Call", DbType="VarChar(50)")]
		public string Put_Call
		{
			get
			{
				return this._Put_Call;
			}
			set
			{
				if ((this._Put_Call != value))
				{
					this._Put_Call = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Buy/Sell", Storage="_Buy_Sell", DbType="VarChar(50)")]
		public string Buy_Sell
		{
			get
			{
				return this._Buy_Sell;
			}
			set
			{
				if ((this._Buy_Sell != value))
				{
					this._Buy_Sell = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur1", DbType="VarChar(50)")]
		public string Cur1
		{
			get
			{
				return this._Cur1;
			}
			set
			{
				if ((this._Cur1 != value))
				{
					this._Cur1 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) leaves 10 digits before the point, so an amount of 9999999999.5 fits but
		/// 10000000000 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Amt1
		{
			get
			{
				return this._Amt1;
			}
			set
			{
				// Lifted != on decimal? treats two nulls as equal, so setting null over null makes
				// no write, while 0 over null does.
				if ((this._Amt1 != value))
				{
					this._Amt1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur2", DbType="VarChar(50)")]
		public string Cur2
		{
			get
			{
				return this._Cur2;
			}
			set
			{
				if ((this._Cur2 != value))
				{
					this._Cur2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt2", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Amt2
		{
			get
			{
				return this._Amt2;
			}
			set
			{
				if ((this._Amt2 != value))
				{
					this._Amt2 = value;
				}
			}
		}
		
		/// <summary>
		/// Expiry day and time are held as separate text columns, so combining them into a moment
		/// in time is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Exp Day", Storage="_ExpDay", DbType="VarChar(50)")]
		public string ExpDay
		{
			get
			{
				return this._ExpDay;
			}
			set
			{
				if ((this._ExpDay != value))
				{
					this._ExpDay = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Exp Time", Storage="_ExpTime", DbType="VarChar(50)")]
		public string ExpTime
		{
			get
			{
				return this._ExpTime;
			}
			set
			{
				if ((this._ExpTime != value))
				{
					this._ExpTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Market Price", Storage="_MarketPrice", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MarketPrice
		{
			get
			{
				return this._MarketPrice;
			}
			set
			{
				if ((this._MarketPrice != value))
				{
					this._MarketPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Premium Rate", Storage="_PremiumRate", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PremiumRate
		{
			get
			{
				return this._PremiumRate;
			}
			set
			{
				if ((this._PremiumRate != value))
				{
					this._PremiumRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Prem Date", Storage="_PremDate", DbType="VarChar(50)")]
		public string PremDate
		{
			get
			{
				return this._PremDate;
			}
			set
			{
				if ((this._PremDate != value))
				{
					this._PremDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Prem Cur", Storage="_PremCur", DbType="VarChar(50)")]
		public string PremCur
		{
			get
			{
				return this._PremCur;
			}
			set
			{
				if ((this._PremCur != value))
				{
					this._PremCur = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Premium
		{
			get
			{
				return this._Premium;
			}
			set
			{
				if ((this._Premium != value))
				{
					this._Premium = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bar1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Bar1
		{
			get
			{
				return this._Bar1;
			}
			set
			{
				if ((this._Bar1 != value))
				{
					this._Bar1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bar2", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Bar2
		{
			get
			{
				return this._Bar2;
			}
			set
			{
				if ((this._Bar2 != value))
				{
					this._Bar2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bar Start", Storage="_BarStart", DbType="VarChar(50)")]
		public string BarStart
		{
			get
			{
				return this._BarStart;
			}
			set
			{
				if ((this._BarStart != value))
				{
					this._BarStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Bar End", Storage="_BarEnd", DbType="VarChar(50)")]
		public string BarEnd
		{
			get
			{
				return this._BarEnd;
			}
			set
			{
				if ((this._BarEnd != value))
				{
					this._BarEnd = value;
				}
			}
		}
		
		/// <summary>
		/// ProfitLoss is nullable, so a row with no value reads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Profit Loss", Storage="_ProfitLoss", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ProfitLoss
		{
			get
			{
				return this._ProfitLoss;
			}
			set
			{
				if ((this._ProfitLoss != value))
				{
					this._ProfitLoss = value;
				}
			}
		}
		
		/// <summary>
		/// COB Date is text, so ordering or filtering on it in a query compares strings: as text,
		/// "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="COB Date", Storage="_COBDate", DbType="VarChar(50)")]
		public string COBDate
		{
			get
			{
				return this._COBDate;
			}
			set
			{
				if ((this._COBDate != value))
				{
					this._COBDate = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column; Name carries its spaced database spelling "Run Date".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Run Date", Storage="_RunDate", DbType="VarChar(50)")]
		public string RunDate
		{
			get
			{
				return this._RunDate;
			}
			set
			{
				if ((this._RunDate != value))
				{
					this._RunDate = value;
				}
			}
		}
	}
}
