/*
 * Holds one row of a trade query result as LINQ to SQL fills it in. Each public property has a
 * ColumnAttribute that maps it to a result column. Its Storage names the private field that LINQ
 * to SQL writes directly when it reads a row. Every field is a string or a Nullable value type, so
 * a NULL column arrives as null. The setters copy a value into the field only when it differs, and
 * they raise no change event, so the object keeps no change tracking of its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	public class OMS_GetTradesOTCResult1
	{
		
		/// <summary>
		/// The Storage strings below refer to these backing fields by name. Renaming a field
		/// without also changing its Storage string breaks the mapping when rows are read.
		/// </summary>
		private System.Nullable<int> _OrderId;
		
		private string _Edit;
		
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<System.DateTime> _TradeDate;
		
		private System.Nullable<System.DateTime> _SettleDate;
		
		private System.Nullable<int> _SecurityId;
		
		private System.Nullable<int> _Action;
		
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<decimal> _TradePrice;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		private string _CommissionType;
		
		private System.Nullable<decimal> _Commission;
		
		private System.Nullable<bool> _ExportIgnore;
		
		private System.Nullable<int> _AnalystId;
		
		private System.Nullable<int> _SFTradeTypeId;
		
		private System.Nullable<int> _CancelExecutionId;
		
		private System.Nullable<bool> _OTCFlag;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create the object before it fills
		/// the fields. Until then every member is null.
		/// </summary>
		public OMS_GetTradesOTCResult1()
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
				// This != is the lifted Nullable comparison. Two nulls count as equal, so the
				// assignment is skipped. A null compared with 5 counts as different, so the 5 is
				// stored.
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) limits the column to 8 characters. This class does not check the length of a
		/// string assigned in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Edit", DbType="VarChar(8)")]
		public string Edit
		{
			get
			{
				return this._Edit;
			}
			set
			{
				if ((this._Edit != value))
				{
					this._Edit = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TradeDate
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
		/// Name is needed because the result column is called Settle Date, and a C# identifier
		/// cannot contain the space. Without Name, LINQ to SQL would look for a column called
		/// SettleDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettleDate", Name="Settle Date", DbType="DateTime")]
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
		/// Decimal(19,9) allows 19 digits, 9 of them after the point. That leaves at most 10 whole
		/// digits, as in 1234567890.123456789.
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
		/// The column name Trade Price contains a space, so Name maps it. OMS_GetTradesResult maps
		/// a column written TradePrice, without the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradePrice", Name="Trade Price", DbType="Decimal(19,9)")]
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
		/// Name maps the spaced column Commission Type. The VarChar(50) length is not checked by
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionType", Name="Commission Type", DbType="VarChar(50)")]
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
		/// A Bit column maps to bool?, so the value is true, false, or null when the column is
		/// NULL.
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
		/// This property shares the same nullable Int mapping as ExecutionId. A NULL here reads as
		/// null, not 0.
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
		/// This is the last mapped column. Like ExportIgnore, it is a Bit read as true, false or
		/// null.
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
