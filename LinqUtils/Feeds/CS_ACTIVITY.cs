#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The name carries the dbo schema, so generated SQL names that schema explicitly instead of
	/// relying on the connection's default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CS_ACTIVITY")]
	public class CS_ACTIVITY
	{
		/// <summary>
		/// FeedLogId and DateId are the only non-nullable value columns, so a new instance holds 0
		/// in each until a row is loaded or a value is assigned.
		/// </summary>
		private int _FeedLogId;

		private int _DateId;

		private string _ACTION;

		private string _CNTRPRTY;

		private string _ACCOUNT_NO;

		private string _ACCOUNT_TYPE;

		private string _ISIN;

		private string _SEDOL;

		private string _QUIK;

		private string _CUSIP;

		private string _TICKER;

		private string _PRODUCT_ID;

		private string _DESC;

		private string _STOCK_TYPE;

		private string _CCY_CODE;

		private string _SETTLE_CCY_CODE;

		/// <summary>
		/// The decimal fields are nullable because their columns allow NULL, so a database NULL
		/// arrives as a Nullable without a value rather than as 0.
		/// </summary>
		private System.Nullable<decimal> _FX_1;

		private System.Nullable<decimal> _FX_2;

		private System.Nullable<decimal> _FX_3;

		private System.Nullable<decimal> _QTY;

		private System.Nullable<decimal> _PX_ISSUE;

		private System.Nullable<decimal> _ACCRD_INT_ISSUE;

		private System.Nullable<decimal> _PRNCPL_ISSUE;

		private System.Nullable<decimal> _COMM_ISSUE;

		private System.Nullable<decimal> _FEE_ISSUE;

		private System.Nullable<decimal> _CHRG_ISSUE;

		private System.Nullable<decimal> _LEVIE_ISSUE;

		private System.Nullable<decimal> _SEC_FEE_ISSUE;

		private System.Nullable<decimal> _PROCEEDS_ISSUE;

		private System.Nullable<decimal> _PX_BASE;

		private System.Nullable<decimal> _ACCRD_INT_BASE;

		private System.Nullable<decimal> _PRNCPL_BASE;

		private System.Nullable<decimal> _COMM_BASE;

		private System.Nullable<decimal> _FEE_BASE;

		private System.Nullable<decimal> _CHRG_BASE;

		private System.Nullable<decimal> _LEVIE_BASE;

		private System.Nullable<decimal> _SEC_FEE_BASE;

		private System.Nullable<decimal> _PROCEEDS_BASE;

		/// <summary>
		/// Date-like columns (TRADE_DT, SETTLE_DT, POST_DT and EXP) are held as text, and nothing
		/// in this class parses them. Ordering or range filters on them in a query therefore
		/// compare characters, not dates.
		/// </summary>
		private string _TRADE_DT;

		private string _SETTLE_DT;

		private string _COMMENTS;

		private string _POST_DT;

		private string _TRADE_ID;

		private string _ALLOC_NO;

		private string _EXP;

		private string _P_C_IND;

		private System.Nullable<decimal> _STRIKE;

		private string _CNTRY;

		private System.Nullable<decimal> _ORIG_FACE;

		private string _CS_TRADE_ID;

		private string _ACTIVITY_DESC;

		/// <summary>
		/// LINQ to SQL builds each row object through a parameterless constructor before filling
		/// its fields, so one must remain available.
		/// </summary>
		public CS_ACTIVITY()
		{
		}

		/// <summary>
		/// Storage names the backing field that LINQ to SQL writes on load, bypassing this setter.
		/// If the field is renamed without changing this string, rows can no longer be
		/// materialized.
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
				// The setter writes only when the value differs and raises no change notification,
				// so an assignment has no effect beyond the field itself.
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
		/// VarChar(50) limits the column to 50 characters. A longer string is kept unchanged in
		/// memory, because this class neither trims nor checks length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTION", DbType="VarChar(50)")]
		public string ACTION
		{
			get
			{
				return this._ACTION;
			}
			set
			{
				// String inequality here compares contents, not references, so assigning an equal
				// string keeps the instance already stored.
				if ((this._ACTION != value))
				{
					this._ACTION = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNTRPRTY", DbType="VarChar(50)")]
		public string CNTRPRTY
		{
			get
			{
				return this._CNTRPRTY;
			}
			set
			{
				if ((this._CNTRPRTY != value))
				{
					this._CNTRPRTY = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_NO", DbType="VarChar(50)")]
		public string ACCOUNT_NO
		{
			get
			{
				return this._ACCOUNT_NO;
			}
			set
			{
				if ((this._ACCOUNT_NO != value))
				{
					this._ACCOUNT_NO = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKER", DbType="VarChar(50)")]
		public string TICKER
		{
			get
			{
				return this._TICKER;
			}
			set
			{
				if ((this._TICKER != value))
				{
					this._TICKER = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STOCK_TYPE", DbType="VarChar(50)")]
		public string STOCK_TYPE
		{
			get
			{
				return this._STOCK_TYPE;
			}
			set
			{
				if ((this._STOCK_TYPE != value))
				{
					this._STOCK_TYPE = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETTLE_CCY_CODE", DbType="VarChar(50)")]
		public string SETTLE_CCY_CODE
		{
			get
			{
				return this._SETTLE_CCY_CODE;
			}
			set
			{
				if ((this._SETTLE_CCY_CODE != value))
				{
					this._SETTLE_CCY_CODE = value;
				}
			}
		}

		/// <summary>
		/// Decimal(19,9) allows 10 digits before the point and 9 after. 1234567890.123456789 fits,
		/// but 12345678901 has 11 integer digits and exceeds the column, even though a C# decimal
		/// holds both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_1
		{
			get
			{
				return this._FX_1;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal, and null
				// against any number counts as different. Decimal equality ignores trailing zeros,
				// so assigning 1.5m over a stored 1.50m leaves 1.50m in place with its scale of
				// two.
				if ((this._FX_1 != value))
				{
					this._FX_1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_2", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_2
		{
			get
			{
				return this._FX_2;
			}
			set
			{
				if ((this._FX_2 != value))
				{
					this._FX_2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_3", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_3
		{
			get
			{
				return this._FX_3;
			}
			set
			{
				if ((this._FX_3 != value))
				{
					this._FX_3 = value;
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

		/// <summary>
		/// Nine amounts (PX, ACCRD_INT, PRNCPL, COMM, FEE, CHRG, LEVIE, SEC_FEE and PROCEEDS) each
		/// appear twice, with an _ISSUE and a _BASE suffix, all mapped as Decimal(19,9). The class
		/// keeps the two sets independent and computes neither from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX_ISSUE
		{
			get
			{
				return this._PX_ISSUE;
			}
			set
			{
				if ((this._PX_ISSUE != value))
				{
					this._PX_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCRD_INT_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ACCRD_INT_ISSUE
		{
			get
			{
				return this._ACCRD_INT_ISSUE;
			}
			set
			{
				if ((this._ACCRD_INT_ISSUE != value))
				{
					this._ACCRD_INT_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRNCPL_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PRNCPL_ISSUE
		{
			get
			{
				return this._PRNCPL_ISSUE;
			}
			set
			{
				if ((this._PRNCPL_ISSUE != value))
				{
					this._PRNCPL_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMM_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COMM_ISSUE
		{
			get
			{
				return this._COMM_ISSUE;
			}
			set
			{
				if ((this._COMM_ISSUE != value))
				{
					this._COMM_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FEE_ISSUE
		{
			get
			{
				return this._FEE_ISSUE;
			}
			set
			{
				if ((this._FEE_ISSUE != value))
				{
					this._FEE_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHRG_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CHRG_ISSUE
		{
			get
			{
				return this._CHRG_ISSUE;
			}
			set
			{
				if ((this._CHRG_ISSUE != value))
				{
					this._CHRG_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEVIE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LEVIE_ISSUE
		{
			get
			{
				return this._LEVIE_ISSUE;
			}
			set
			{
				if ((this._LEVIE_ISSUE != value))
				{
					this._LEVIE_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_FEE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> SEC_FEE_ISSUE
		{
			get
			{
				return this._SEC_FEE_ISSUE;
			}
			set
			{
				if ((this._SEC_FEE_ISSUE != value))
				{
					this._SEC_FEE_ISSUE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCEEDS_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PROCEEDS_ISSUE
		{
			get
			{
				return this._PROCEEDS_ISSUE;
			}
			set
			{
				if ((this._PROCEEDS_ISSUE != value))
				{
					this._PROCEEDS_ISSUE = value;
				}
			}
		}

		/// <summary>
		/// Setting a _BASE value does not touch its _ISSUE counterpart or the FX_1 to FX_3 fields,
		/// and the reverse also holds; any consistency between them comes from whatever assigns
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX_BASE
		{
			get
			{
				return this._PX_BASE;
			}
			set
			{
				if ((this._PX_BASE != value))
				{
					this._PX_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCRD_INT_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ACCRD_INT_BASE
		{
			get
			{
				return this._ACCRD_INT_BASE;
			}
			set
			{
				if ((this._ACCRD_INT_BASE != value))
				{
					this._ACCRD_INT_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRNCPL_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PRNCPL_BASE
		{
			get
			{
				return this._PRNCPL_BASE;
			}
			set
			{
				if ((this._PRNCPL_BASE != value))
				{
					this._PRNCPL_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMM_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COMM_BASE
		{
			get
			{
				return this._COMM_BASE;
			}
			set
			{
				if ((this._COMM_BASE != value))
				{
					this._COMM_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEE_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FEE_BASE
		{
			get
			{
				return this._FEE_BASE;
			}
			set
			{
				if ((this._FEE_BASE != value))
				{
					this._FEE_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHRG_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CHRG_BASE
		{
			get
			{
				return this._CHRG_BASE;
			}
			set
			{
				if ((this._CHRG_BASE != value))
				{
					this._CHRG_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEVIE_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LEVIE_BASE
		{
			get
			{
				return this._LEVIE_BASE;
			}
			set
			{
				if ((this._LEVIE_BASE != value))
				{
					this._LEVIE_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_FEE_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> SEC_FEE_BASE
		{
			get
			{
				return this._SEC_FEE_BASE;
			}
			set
			{
				if ((this._SEC_FEE_BASE != value))
				{
					this._SEC_FEE_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCEEDS_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PROCEEDS_BASE
		{
			get
			{
				return this._PROCEEDS_BASE;
			}
			set
			{
				if ((this._PROCEEDS_BASE != value))
				{
					this._PROCEEDS_BASE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADE_DT", DbType="VarChar(50)")]
		public string TRADE_DT
		{
			get
			{
				return this._TRADE_DT;
			}
			set
			{
				if ((this._TRADE_DT != value))
				{
					this._TRADE_DT = value;
				}
			}
		}

		/// <summary>
		/// SETTLE_DT and TRADE_DT are separate strings, and no order between them is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETTLE_DT", DbType="VarChar(50)")]
		public string SETTLE_DT
		{
			get
			{
				return this._SETTLE_DT;
			}
			set
			{
				if ((this._SETTLE_DT != value))
				{
					this._SETTLE_DT = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this VarChar(MAX) column out of the optimistic-concurrency
		/// comparison that LINQ to SQL otherwise adds to the WHERE clause of an UPDATE or DELETE.
		/// The other columns keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENTS", DbType="VarChar(MAX)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string COMMENTS
		{
			get
			{
				return this._COMMENTS;
			}
			set
			{
				if ((this._COMMENTS != value))
				{
					this._COMMENTS = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POST_DT", DbType="VarChar(50)")]
		public string POST_DT
		{
			get
			{
				return this._POST_DT;
			}
			set
			{
				if ((this._POST_DT != value))
				{
					this._POST_DT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADE_ID", DbType="VarChar(50)")]
		public string TRADE_ID
		{
			get
			{
				return this._TRADE_ID;
			}
			set
			{
				if ((this._TRADE_ID != value))
				{
					this._TRADE_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALLOC_NO", DbType="VarChar(50)")]
		public string ALLOC_NO
		{
			get
			{
				return this._ALLOC_NO;
			}
			set
			{
				if ((this._ALLOC_NO != value))
				{
					this._ALLOC_NO = value;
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

		/// <summary>
		/// Name maps this property to the column P/C_IND, whose slash cannot appear in a C#
		/// identifier. LINQ queries still use the property name P_C_IND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_C_IND", Name="P/C_IND", DbType="VarChar(50)")]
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

		/// <summary>
		/// CS_TRADE_ID and TRADE_ID are distinct columns, and this class places no constraint
		/// linking their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CS_TRADE_ID", DbType="VarChar(50)")]
		public string CS_TRADE_ID
		{
			get
			{
				return this._CS_TRADE_ID;
			}
			set
			{
				if ((this._CS_TRADE_ID != value))
				{
					this._CS_TRADE_ID = value;
				}
			}
		}

		/// <summary>
		/// Like COMMENTS, this VarChar(MAX) column is excluded from concurrency checks by
		/// UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_DESC", DbType="VarChar(MAX)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string ACTIVITY_DESC
		{
			get
			{
				return this._ACTIVITY_DESC;
			}
			set
			{
				if ((this._ACTIVITY_DESC != value))
				{
					this._ACTIVITY_DESC = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
