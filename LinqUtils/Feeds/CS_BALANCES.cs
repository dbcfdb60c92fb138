/*
 * Maps rows of the dbo.CS_BALANCES table for LINQ to SQL in the same way as the activity mapping.
 * It has a parameterless constructor, private fields filled directly through Storage on load, and
 * setters that assign only when the value changes. No column is flagged IsPrimaryKey, so LINQ to
 * SQL will not insert, update or delete through this type.
 */
#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CS_BALANCES")]
	public class CS_BALANCES
	{
		/// <summary>
		/// FeedLogId and DateId are NOT NULL ints, so a new instance carries 0 in each until a row
		/// is loaded or a value is assigned.
		/// </summary>
		private int _FeedLogId;

		private int _DateId;

		private string _BAL_DATE;

		private string _ACCOUNT_ID;

		private string _ACCOUNT_TYPE;

		private string _CCY_CODE;

		private System.Nullable<decimal> _BALANCE_BASE;

		private System.Nullable<decimal> _BALANCE_LOCAL;

		public CS_BALANCES()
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
		/// BAL_DATE is text, so filtering or ordering on it in a query compares characters rather
		/// than dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAL_DATE", DbType="VarChar(50)")]
		public string BAL_DATE
		{
			get
			{
				return this._BAL_DATE;
			}
			set
			{
				if ((this._BAL_DATE != value))
				{
					this._BAL_DATE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_ID", DbType="VarChar(50)")]
		public string ACCOUNT_ID
		{
			get
			{
				return this._ACCOUNT_ID;
			}
			set
			{
				if ((this._ACCOUNT_ID != value))
				{
					this._ACCOUNT_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_TYPE", DbType="VarChar(50)")]
		public string ACCOUNT_TYPE
		{
			get
			{
				return this._ACCOUNT_TYPE;
			}
			set
			{
				if ((this._ACCOUNT_TYPE != value))
				{
					this._ACCOUNT_TYPE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_CODE", DbType="VarChar(50)")]
		public string CCY_CODE
		{
			get
			{
				return this._CCY_CODE;
			}
			set
			{
				if ((this._CCY_CODE != value))
				{
					this._CCY_CODE = value;
				}
			}
		}

		/// <summary>
		/// Both balances are nullable Decimal(19,9): up to 10 integer digits and 9 fractional
		/// digits, with a NULL column read as an empty Nullable rather than 0. Nothing here derives
		/// BALANCE_BASE from BALANCE_LOCAL or checks one against the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BALANCE_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> BALANCE_BASE
		{
			get
			{
				return this._BALANCE_BASE;
			}
			set
			{
				if ((this._BALANCE_BASE != value))
				{
					this._BALANCE_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BALANCE_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> BALANCE_LOCAL
		{
			get
			{
				return this._BALANCE_LOCAL;
			}
			set
			{
				if ((this._BALANCE_LOCAL != value))
				{
					this._BALANCE_LOCAL = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
