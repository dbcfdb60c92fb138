/*
 * Holds one holding row of a date-range result with the same seven columns as the other holding
 * result shapes, kept separate only by type. LINQ to SQL matches each column by name and writes
 * the value into the Storage field, bypassing the setter. With no TableAttribute and no change
 * notification, an instance is a plain carrier of read values; changes made to it go nowhere.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	/// <summary>
	/// Holding rows of a date range, with the columns of Holding.
	/// </summary>
	public class HoldingsGetByDateRangeResult
	{
		
		/// <summary>
		/// Like the fields below, this stays null whenever the returned column is NULL.
		/// </summary>
		private System.Nullable<int> _HoldingId;
		
		private string _L_S;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<int> _PortfolioId;
		
		private System.Nullable<int> _SecurityId;
		
		private System.Nullable<decimal> _Quantity;
		
		private System.Nullable<int> _BrokerId;
		
		public HoldingsGetByDateRangeResult()
		{
		}
		
		/// <summary>
		/// With no Name given, the column name is taken from the property, so renaming HoldingId or
		/// any sibling breaks the match with the returned column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldingId", DbType="Int")]
		public System.Nullable<int> HoldingId
		{
			get
			{
				return this._HoldingId;
			}
			set
			{
				if ((this._HoldingId != value))
				{
					this._HoldingId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds a single character or null; Name maps the slash-bearing column onto
		/// L_S.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(1)")]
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
		
		/// <summary>
		/// Nine decimal places survive the read, so 5 may come back with scale 9 and print as
		/// 5.000000000.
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
	}
}
