/*
 * Holds one row of a LINQ to SQL query result made of a date and two integer keys, all nullable.
 * The mapper writes the private field named in each Storage value directly, and the setters raise
 * no events.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace LinqUtils.Core
{
	public class RptTaskRunByDateHistoricalResult
	{
		private System.Nullable<System.DateTime> _Date;
		private System.Nullable<int> _DateId;
		private System.Nullable<int> _TaskRunId;
		
		public RptTaskRunByDateHistoricalResult()
		{
		}
		
		/// <summary>
		/// A NULL in the DateTime column reads as null rather than DateTime.MinValue, so callers
		/// test HasValue before using the date.
		/// </summary>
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
	}
}
