/*
 * Holds one row of an order archive result as LINQ to SQL fills it. Each property's
 * ColumnAttribute maps a column, often one whose name contains spaces, and its Storage names the
 * private field written directly on read. Prices and amounts are decimals with 9 fractional
 * digits, while the share counts are whole-number decimals. Every member is a string or a Nullable
 * value, and the setters store differing values without raising any change event.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	public class OMS_OrderArchiveGetResult
	{
		
		private System.Nullable<int> _OrderId;
		
		private string _OrderTypeDesc;
		
		private string _SecurityCode;
		
		private string _BloombergCode;
		
		private System.Nullable<int> _Action;
		
		private string _LimitInstructions;
		
		private System.Nullable<decimal> _VOLUME;
		
		private System.Nullable<decimal> _CurrentBPS;
		
		private System.Nullable<decimal> _TargetBPS;
		
		private System.Nullable<decimal> _LimitPrice;
		
		private System.Nullable<decimal> _LAST_PRICE;
		
		private System.Nullable<decimal> _VWAP;
		
		private System.Nullable<decimal> _ExecutePrice;
		
		private System.Nullable<decimal> _SharesToTrade;
		
		private System.Nullable<decimal> _ExecuteVolume;
		
		private System.Nullable<decimal> _SharesRemaining;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private System.Nullable<bool> _Print;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		private string _TimeIn;
		
		private System.Nullable<decimal> _TotalComm;
		
		private string _CommissionType;
		
		private System.Nullable<bool> _ActiveOverride;
		
		/// <summary>
		/// LINQ to SQL creates the object through this parameterless constructor, and all fields
		/// start as null.
		/// </summary>
		public OMS_OrderArchiveGetResult()
		{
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
				// This is the lifted Nullable comparison, so assigning null over null leaves the
				// field untouched.
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTypeDesc", DbType="VarChar(50)")]
		public string OrderTypeDesc
		{
			get
			{
				return this._OrderTypeDesc;
			}
			set
			{
				if ((this._OrderTypeDesc != value))
				{
					this._OrderTypeDesc = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="Int")]
		public System.Nullable<int> Action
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
		
		/// <summary>
		/// VarChar(MAX) has no fixed length, so this string can hold text of any size the column
		/// stores. The name Limit Instructions contains a space and needs Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitInstructions", Name="Limit Instructions", DbType="VarChar(MAX)")]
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
		/// There is no Name override, so the result column must be spelled VOLUME. Column matching
		/// in this mapping is by that text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOLUME", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> VOLUME
		{
			get
			{
				return this._VOLUME;
			}
			set
			{
				if ((this._VOLUME != value))
				{
					this._VOLUME = value;
				}
			}
		}
		
		/// <summary>
		/// Current BPS and Target BPS both need Name for their spaces. Both are Decimal(19,9), with
		/// up to 10 whole and 9 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBPS", Name="Current BPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CurrentBPS
		{
			get
			{
				return this._CurrentBPS;
			}
			set
			{
				if ((this._CurrentBPS != value))
				{
					this._CurrentBPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetBPS", Name="Target BPS", DbType="Decimal(19,9)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPrice", DbType="Decimal(19,9)")]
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
		
		/// <summary>
		/// This maps a column spelled LAST_PRICE exactly. Decimal(19,9) gives a value such as
		/// 101.250000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_PRICE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LAST_PRICE
		{
			get
			{
				return this._LAST_PRICE;
			}
			set
			{
				if ((this._LAST_PRICE != value))
				{
					this._LAST_PRICE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VWAP", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> VWAP
		{
			get
			{
				return this._VWAP;
			}
			set
			{
				if ((this._VWAP != value))
				{
					this._VWAP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutePrice", Name="Execute Price", DbType="Decimal(19,9)")]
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
		/// Decimal(19,0) has no fractional digits, so every non-null value read here is a whole
		/// number of up to 19 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharesToTrade", Name="Shares To Trade", DbType="Decimal(19,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecuteVolume", Name="Execute Volume", DbType="Decimal(19,0)")]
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
		/// Shares Remaining uses the same Decimal(19,0) whole-number shape as Shares To Trade and
		/// Execute Volume. The class does not check that the three agree with one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharesRemaining", Name="Shares Remaining", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> SharesRemaining
		{
			get
			{
				return this._SharesRemaining;
			}
			set
			{
				if ((this._SharesRemaining != value))
				{
					this._SharesRemaining = value;
				}
			}
		}
		
		/// <summary>
		/// This maps the SQL DateTime column Last Modified, which becomes null when the column is
		/// NULL. The SQL type's precision is about 3 milliseconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModified", Name="Last Modified", DbType="DateTime")]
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
		/// A Bit column read as true, false or null.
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
		
		/// <summary>
		/// TimeIn is a VarChar(50) string, not a DateTime, so any parsing of its text is left to
		/// the caller.
		/// </summary>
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
		/// Total Comm is Decimal(19,9), while CommissionType below is mapped as VarChar(15).
		/// OMS_GetTradesResult maps its CommissionType as VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComm", Name="Total Comm", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TotalComm
		{
			get
			{
				return this._TotalComm;
			}
			set
			{
				if ((this._TotalComm != value))
				{
					this._TotalComm = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// This is the last mapped column, a Bit read as true, false or null.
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
}
