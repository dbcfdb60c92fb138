/*
 * Maps each row of the dbo.CS_POSITIONS table onto one CS_POSITIONS object for LINQ to SQL. LINQ
 * to SQL creates the object through the empty constructor and then fills the private field named
 * in each column's Storage. Every property simply wraps one field, so instances hold no logic and
 * share no state. Only FeedLogId and DateId are declared NOT NULL; every other column may be null,
 * so text maps to string and numbers map to decimal?. No member is marked IsPrimaryKey, so LINQ to
 * SQL can query this table but will not insert, update or delete its rows through a DataContext.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Feeds
{
	/// <summary>
	/// The Name must match the schema-qualified table name in the database, because LINQ to SQL
	/// puts it into the SQL it builds; a mismatch only shows up as an error when a query runs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CS_POSITIONS")]
	public class CS_POSITIONS
	{
		
		/// <summary>
		/// LINQ to SQL writes these backing fields directly when it loads a row, because each
		/// ColumnAttribute names one of them in Storage. Renaming a field without changing that
		/// string breaks the mapping at run time, not at compile time.
		/// </summary>
		private int _FeedLogId;
		
		private int _DateId;
		
		/// <summary>
		/// POS_DATE is stored as VarChar(50) text, so a query that filters or sorts on it compares
		/// strings character by character, not dates; as text, "10" sorts before "9".
		/// </summary>
		private string _POS_DATE;
		
		private string _ACCOUNT_ID;
		
		private string _ACCOUNT_TYPE;
		
		private string _CCY_CODE;
		
		private string _SEDOL;
		
		private string _CUSIP;
		
		private string _ISIN;
		
		private string _QUIK;
		
		private string _SYMBOL;
		
		private string _PRODUCT_ID;
		
		private string _DESC;
		
		/// <summary>
		/// Decimal(19,9) keeps 19 digits with 9 after the point, which leaves 10 before it:
		/// 1234567890.123456789 fits, but 12345678901 is out of range for the column.
		/// </summary>
		private System.Nullable<decimal> _PRICE;
		
		private System.Nullable<decimal> _FX;
		
		private System.Nullable<decimal> _QTY;
		
		private System.Nullable<decimal> _MV_ISSUE;
		
		private System.Nullable<decimal> _MV_BASE;
		
		private string _EXP;
		
		private string _SEC_TYPE_CODE;
		
		private string _P_C_IND;
		
		private System.Nullable<decimal> _STRIKE;
		
		private string _CNTRY;
		
		private System.Nullable<decimal> _ORIG_FACE;
		
		private System.Nullable<decimal> _FACTOR;
		
		private string _LST_ACTIVITY;
		
		private System.Nullable<decimal> _ACCRD_INT;
		
		private string _NOTES;
		
		private System.Nullable<decimal> _UNIT;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it sets
		/// fields from each row it reads.
		/// </summary>
		public CS_POSITIONS()
		{
		}
		
		/// <summary>
		/// Int NOT NULL matches the non-nullable int property, which reads 0 on a new instance
		/// until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedLogId", DbType="Int NOT NULL")]
		public int FeedLogId
		{
			get
			{
				return this._FeedLogId;
			}
			set
			{
				// The inequality check only skips assigning the same value again; the class raises
				// no change events, so nothing else relies on the check.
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
		/// A VarChar(50) column without NOT NULL maps to string, which is null when the column is
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_DATE", DbType="VarChar(50)")]
		public string POS_DATE
		{
			get
			{
				return this._POS_DATE;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance
				// also skips the assignment.
				if ((this._POS_DATE != value))
				{
					this._POS_DATE = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEDOL", DbType="VarChar(50)")]
		public string SEDOL
		{
			get
			{
				return this._SEDOL;
			}
			set
			{
				if ((this._SEDOL != value))
				{
					this._SEDOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSIP", DbType="VarChar(50)")]
		public string CUSIP
		{
			get
			{
				return this._CUSIP;
			}
			set
			{
				if ((this._CUSIP != value))
				{
					this._CUSIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISIN", DbType="VarChar(50)")]
		public string ISIN
		{
			get
			{
				return this._ISIN;
			}
			set
			{
				if ((this._ISIN != value))
				{
					this._ISIN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUIK", DbType="VarChar(50)")]
		public string QUIK
		{
			get
			{
				return this._QUIK;
			}
			set
			{
				if ((this._QUIK != value))
				{
					this._QUIK = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYMBOL", DbType="VarChar(50)")]
		public string SYMBOL
		{
			get
			{
				return this._SYMBOL;
			}
			set
			{
				if ((this._SYMBOL != value))
				{
					this._SYMBOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCT_ID", DbType="VarChar(50)")]
		public string PRODUCT_ID
		{
			get
			{
				return this._PRODUCT_ID;
			}
			set
			{
				if ((this._PRODUCT_ID != value))
				{
					this._PRODUCT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESC", DbType="VarChar(50)")]
		public string DESC
		{
			get
			{
				return this._DESC;
			}
			set
			{
				if ((this._DESC != value))
				{
					this._DESC = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable decimals compare with lifted !=: null against null counts as equal and skips
		/// the write, while null against 0 counts as different and assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRICE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PRICE
		{
			get
			{
				return this._PRICE;
			}
			set
			{
				if ((this._PRICE != value))
				{
					this._PRICE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX
		{
			get
			{
				return this._FX;
			}
			set
			{
				if ((this._FX != value))
				{
					this._FX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="Decimal(19,9)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_ISSUE
		{
			get
			{
				return this._MV_ISSUE;
			}
			set
			{
				if ((this._MV_ISSUE != value))
				{
					this._MV_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_BASE
		{
			get
			{
				return this._MV_BASE;
			}
			set
			{
				if ((this._MV_BASE != value))
				{
					this._MV_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXP", DbType="VarChar(50)")]
		public string EXP
		{
			get
			{
				return this._EXP;
			}
			set
			{
				if ((this._EXP != value))
				{
					this._EXP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_TYPE_CODE", DbType="VarChar(50)")]
		public string SEC_TYPE_CODE
		{
			get
			{
				return this._SEC_TYPE_CODE;
			}
			set
			{
				if ((this._SEC_TYPE_CODE != value))
				{
					this._SEC_TYPE_CODE = value;
				}
			}
		}
		
		/// <summary>
		/// Name is needed because the database column is called P/C_IND, and a slash cannot appear
		/// in a C# identifier, so the field and property use P_C_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="P/C_IND", Storage="_P_C_IND", DbType="VarChar(50)")]
		public string P_C_IND
		{
			get
			{
				return this._P_C_IND;
			}
			set
			{
				if ((this._P_C_IND != value))
				{
					this._P_C_IND = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STRIKE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> STRIKE
		{
			get
			{
				return this._STRIKE;
			}
			set
			{
				if ((this._STRIKE != value))
				{
					this._STRIKE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNTRY", DbType="VarChar(50)")]
		public string CNTRY
		{
			get
			{
				return this._CNTRY;
			}
			set
			{
				if ((this._CNTRY != value))
				{
					this._CNTRY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORIG_FACE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ORIG_FACE
		{
			get
			{
				return this._ORIG_FACE;
			}
			set
			{
				if ((this._ORIG_FACE != value))
				{
					this._ORIG_FACE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACTOR", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FACTOR
		{
			get
			{
				return this._FACTOR;
			}
			set
			{
				if ((this._FACTOR != value))
				{
					this._FACTOR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LST_ACTIVITY", DbType="VarChar(50)")]
		public string LST_ACTIVITY
		{
			get
			{
				return this._LST_ACTIVITY;
			}
			set
			{
				if ((this._LST_ACTIVITY != value))
				{
					this._LST_ACTIVITY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCRD_INT", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ACCRD_INT
		{
			get
			{
				return this._ACCRD_INT;
			}
			set
			{
				if ((this._ACCRD_INT != value))
				{
					this._ACCRD_INT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTES", DbType="VarChar(50)")]
		public string NOTES
		{
			get
			{
				return this._NOTES;
			}
			set
			{
				if ((this._NOTES != value))
				{
					this._NOTES = value;
				}
			}
		}
		
		/// <summary>
		/// UNIT is nullable like the other decimal columns, so callers must handle null before
		/// doing arithmetic with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNIT", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> UNIT
		{
			get
			{
				return this._UNIT;
			}
			set
			{
				if ((this._UNIT != value))
				{
					this._UNIT = value;
				}
			}
		}
	}
}
