/*
 * Holds one row of a trade result as LINQ to SQL reads it. Each property's ColumnAttribute points
 * Storage at the private field that is written directly. Strings and Nullable values let NULL
 * columns arrive as null. Some columns use wider decimal types than the other result classes,
 * which affects how large a value can be read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	public class OMS_GetTradesResult
	{
		
		private System.Nullable<int> _SecurityId;
		
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<int> _TradeId;
		
		private System.Nullable<decimal> _QTY;
		
		private string _OMS_ActionCode;
		
		private System.Nullable<decimal> _TradePrice;
		
		private System.Nullable<decimal> _Commission;
		
		private string _CommissionType;
		
		private System.Nullable<int> _HeldPortfolioId;
		
		private System.Nullable<int> _PerfPortfolioId;
		
		private string _L_S;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build the object before it fills the
		/// fields.
		/// </summary>
		public OMS_GetTradesResult()
		{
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
		
		/// <summary>
		/// Decimal(38,9) allows up to 29 whole digits. System.Decimal holds only about 28 to 29
		/// significant digits, so a stored value that uses more of the 38 digits cannot fit into
		/// this property when read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="Decimal(38,9)")]
		public System.Nullable<decimal> QTY
		{
			get
			{
				return this._QTY;
			}
			set
			{
				if ((this._QTY != value))
				{
					this._QTY = value;
				}
			}
		}
		
		/// <summary>
		/// A VarChar(50) column is read as a plain string. The code holds it as text and does not
		/// check it against any set of codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionCode", DbType="VarChar(50)")]
		public string OMS_ActionCode
		{
			get
			{
				return this._OMS_ActionCode;
			}
			set
			{
				if ((this._OMS_ActionCode != value))
				{
					this._OMS_ActionCode = value;
				}
			}
		}
		
		/// <summary>
		/// This maps a column named TradePrice, with no Name override. OMS_GetTradesOTCResult1 maps
		/// a spaced Trade Price column instead.
		/// </summary>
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
		/// Decimal(38,11) keeps 11 fractional digits, leaving up to 27 whole digits. Beyond about
		/// 28 to 29 significant digits in total, the value exceeds what System.Decimal can hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(38,11)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeldPortfolioId", DbType="Int")]
		public System.Nullable<int> HeldPortfolioId
		{
			get
			{
				return this._HeldPortfolioId;
			}
			set
			{
				if ((this._HeldPortfolioId != value))
				{
					this._HeldPortfolioId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerfPortfolioId", DbType="Int")]
		public System.Nullable<int> PerfPortfolioId
		{
			get
			{
				return this._PerfPortfolioId;
			}
			set
			{
				if ((this._PerfPortfolioId != value))
				{
					this._PerfPortfolioId = value;
				}
			}
		}
		
		/// <summary>
		/// Name is needed because the column is called L/S, and the slash cannot appear in a C#
		/// identifier. VarChar(1) limits the column to one character. Assigning a longer string
		/// here is not rejected by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L_S", Name="L/S", DbType="VarChar(1)")]
		public string L_S
		{
			get
			{
				return this._L_S;
			}
			set
			{
				if ((this._L_S != value))
				{
					this._L_S = value;
				}
			}
		}
		
		/// <summary>
		/// The last column, read as an Int that becomes null when the column is NULL.
		/// </summary>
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
	}
}
