/*
 * Maps each row of the dbo.MS8037 table to one object for LINQ to SQL, with one private backing
 * field and one public property per column. Each column attribute names its backing field as
 * Storage, so when rows are read the framework fills the fields directly, and the setters run only
 * when other code assigns values. Two integer columns are declared NOT NULL. Every other column is
 * a VarChar(50) string or a Decimal(19,9) held as decimal?, so a missing value reads back as null.
 * No property reads another, and no setter validates, converts or raises a change notification.
 */
namespace LinqUtils.Feeds
{
    /// <summary>
    /// The table name carries the dbo schema, so generated SQL names that schema explicitly. None
    /// of the column attributes below sets IsPrimaryKey, so no property is marked as the row
    /// identity.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.MS8037")]
    public class MS8037
	{
		
		/// <summary>
		/// Backs FeedLogId. As a plain int it starts at 0 on a new object and can never hold null,
		/// which matches the column's NOT NULL.
		/// </summary>
		private int _FeedLogId;
		
		private int _DateId;
		
		/// <summary>
		/// String backing fields start as null and stay null until a loaded row or a caller
		/// supplies a value. Null and an empty string are different values here, and both are kept
		/// as given.
		/// </summary>
		private string _PORTFOLIO_ID;
		
		private string _CUSIP;
		
		private string _SYMBOL;
		
		/// <summary>
		/// Backs L_S, whose column name L/S is set through the Name setting on the property. The
		/// field name only has to match that property's Storage setting.
		/// </summary>
		private string _L_S;
		
		/// <summary>
		/// Each System.Nullable&lt;decimal&gt; field starts with no value. From outside, a column
		/// that was NULL in the database looks the same as one never loaded.
		/// </summary>
		private System.Nullable<decimal> _QUANTITY;
		
		private System.Nullable<decimal> _PX_BASE;
		
		private System.Nullable<decimal> _MV_NET_BASE;
		
		private System.Nullable<decimal> _COST_NET_BASE;
		
		private System.Nullable<decimal> _PX_LOCAL;
		
		private System.Nullable<decimal> _MV_NET_LOCAL;
		
		private System.Nullable<decimal> _COST_NET_LOCAL;
		
		/// <summary>
		/// The _CCY_ fields are free text. Nothing in the class checks one against another or
		/// against any list of allowed values.
		/// </summary>
		private string _CCY_ISSUE;
		
		private string _CNTRY_ISSUE;
		
		private string _SEDOL;
		
		private string _SECURITY_DESC;
		
		private string _ASSET_CLASS_LVL_1;
		
		private string _MONEY_MANAGER;
		
		private string _CUSTODIAN_CODE;
		
		private string _CCY_BASE;
		
		private System.Nullable<decimal> _FX;
		
		private string _FX_IND;
		
		/// <summary>
		/// _MATURITY_DT, _RPT_DT and _DATED_DT are plain strings, and nothing in this class parses
		/// them or checks their format. Any format rules belong to whoever fills or reads them.
		/// </summary>
		private string _MATURITY_DT;
		
		private string _ISIN;
		
		private System.Nullable<decimal> _TICKS;
		
		private System.Nullable<decimal> _TICK_VAL;
		
		private string _UNDL_SYMBOL;
		
		private string _UNDL_DESC;
		
		private string _SEC_TYPE_CODE;
		
		private string _ASSET_CLASS;
		
		private string _ASSET_CLASS_LVL_2;
		
		private string _PRICE_SRC;
		
		private string _CONTRACT_ID;
		
		/// <summary>
		/// The gross amount fields are stored apart from the net ones declared earlier. Nothing
		/// keeps the two sets consistent with each other.
		/// </summary>
		private System.Nullable<decimal> _COST_GROSS_BASE;
		
		private System.Nullable<decimal> _COST_GROSS_LOCAL;
		
		private string _DEAL_ID;
		
		private string _DEAL_DESC;
		
		private string _DEAL_LVL_1;
		
		private string _DEAL_LVL_2;
		
		private string _DEAL_LVL_3;
		
		private string _DEAL_LVL_4;
		
		private string _EPIX_ISS_DESC;
		
		private string _EPIX_ISS_CODE;
		
		private System.Nullable<decimal> _ACCR_INC_BASE;
		
		private System.Nullable<decimal> _ACCR_INC_LOCAL;
		
		private System.Nullable<decimal> _MV_GROSS_BASE;
		
		private System.Nullable<decimal> _MV_GROSS_LOCAL;
		
		/// <summary>
		/// _NOTIONAL_FLAG is a string, not a bool, so any text or null can be held, and callers
		/// must compare it as text.
		/// </summary>
		private string _NOTIONAL_FLAG;
		
		private string _POS_TYP_DESC;
		
		private string _POS_TYP;
		
		private string _QUICK;
		
		private string _RPT_DT;
		
		private string _RIC;
		
		private string _SEC_TYP_CODE_DES;
		
		private string _UNDL_CUSIP;
		
		private string _UNDL_SEDOL;
		
		private string _UNDL_ISIN;
		
		private string _UNDL_QUICK;
		
		private string _UNDL_RIC;
		
		private string _MANUAL_OVR;
		
		/// <summary>
		/// Rate, factor and face fields are independent decimals. None of them is applied to
		/// another field anywhere in the class.
		/// </summary>
		private System.Nullable<decimal> _CRNT_RATE;
		
		private string _DATED_DT;
		
		private System.Nullable<decimal> _FACTOR;
		
		private System.Nullable<decimal> _CRNT_FACE;
		
		private string _CCY_SETTLE;
		
		private System.Nullable<decimal> _COST_NET_SETTLE;
		
		private System.Nullable<decimal> _EST_QTY_AVAIL;
		
		private System.Nullable<decimal> _EST_QTY_UNAVAIL;
		
		private System.Nullable<decimal> _PX_FACTOR;
		
		private string _REASON;
		
		private System.Nullable<decimal> _TOT_COMMITTED;
		
		private System.Nullable<decimal> _TOT_UNFUNDED;
		
    		/// <summary>
    		/// The parameterless constructor is left empty, so every field keeps its default: 0 for
    		/// the two int fields and null for all the others. LINQ to SQL needs a parameterless
    		/// constructor to create objects when it materializes query results.
    		/// </summary>
    		public MS8037()
		{
		}

		/// <summary>
		/// Storage names the private field, so on load LINQ to SQL writes _FeedLogId directly and
		/// skips this setter. DbType records the SQL type, Int NOT NULL, that the mapping declares.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedLogId", DbType="Int NOT NULL")]
		public int FeedLogId
		{
			get
			{
				// Returns the field exactly as stored with no defaulting, so a read before any
				// load or assignment yields 0.
				return this._FeedLogId;
			}
			// The class implements no change-notification interface. A DataContext tracking this
			// object therefore detects edits by comparing against a copy of the values it loaded,
			// not through this setter.
			set
			{
				// The write is skipped when the value is unchanged. Setting 7 over 7 leaves the
				// field untouched, and since nothing else happens here, the skip has no effect
				// beyond avoiding the write.
				if ((this._FeedLogId != value))
				{
					this._FeedLogId = value;
				}
			}
		}
		
		/// <summary>
		/// DateId is also Int NOT NULL. A new object reads 0 here, which cannot be told apart from
		/// a stored 0.
		/// </summary>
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
		/// VarChar(50) declares a non-Unicode column of at most 50 characters. The setter itself
		/// accepts a string of any length or null, so the length limit is only met at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTFOLIO_ID", DbType="VarChar(50)")]
		public string PORTFOLIO_ID
		{
			get
			{
				return this._PORTFOLIO_ID;
			}
			set
			{
				// String != compares contents ordinally. Assigning "ab" over "AB" writes the new
				// value, assigning an equal string built elsewhere skips the write, and null over
				// null also skips.
				if ((this._PORTFOLIO_ID != value))
				{
					this._PORTFOLIO_ID = value;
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
		
		/// <summary>
		/// Name="L/S" gives the real column name, which contains a slash and so cannot be a C#
		/// identifier. Without Name, the mapping would use the member name L_S as the column name.
		/// Queries on this property are translated to L/S.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L_S", Name="L/S", DbType="VarChar(50)")]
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
		/// Decimal(19,9) allows 19 digits in total with 9 after the point, leaving 10 before it.
		/// For example, 1234567890.123456789 fits, while 12345678901 has 11 integer digits and does
		/// not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUANTITY", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> QUANTITY
		{
			get
			{
				return this._QUANTITY;
			}
			set
			{
				// The lifted != on decimal? is false only when both sides are null or both hold
				// equal numbers. Null over null skips, 5 over null writes, and 5.0 over 5 skips
				// because decimal equality ignores trailing zeros, so the field keeps its old
				// scale.
				if ((this._QUANTITY != value))
				{
					this._QUANTITY = value;
				}
			}
		}
		
		/// <summary>
		/// Like every decimal? property here, it has no range check, so zero and negative values
		/// are stored as given.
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
		
		/// <summary>
		/// The _BASE and _LOCAL pairs are independent columns. Nothing here converts one into the
		/// other, with FX or otherwise, so each is set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_NET_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_NET_BASE
		{
			get
			{
				return this._MV_NET_BASE;
			}
			set
			{
				if ((this._MV_NET_BASE != value))
				{
					this._MV_NET_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_NET_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_NET_BASE
		{
			get
			{
				return this._COST_NET_BASE;
			}
			set
			{
				if ((this._COST_NET_BASE != value))
				{
					this._COST_NET_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX_LOCAL
		{
			get
			{
				return this._PX_LOCAL;
			}
			set
			{
				if ((this._PX_LOCAL != value))
				{
					this._PX_LOCAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_NET_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_NET_LOCAL
		{
			get
			{
				return this._MV_NET_LOCAL;
			}
			set
			{
				if ((this._MV_NET_LOCAL != value))
				{
					this._MV_NET_LOCAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_NET_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_NET_LOCAL
		{
			get
			{
				return this._COST_NET_LOCAL;
			}
			set
			{
				if ((this._COST_NET_LOCAL != value))
				{
					this._COST_NET_LOCAL = value;
				}
			}
		}
		
		/// <summary>
		/// Held as free text, with no link to CCY_BASE or CCY_SETTLE. The three may disagree or be
		/// null independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_ISSUE", DbType="VarChar(50)")]
		public string CCY_ISSUE
		{
			get
			{
				return this._CCY_ISSUE;
			}
			set
			{
				if ((this._CCY_ISSUE != value))
				{
					this._CCY_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNTRY_ISSUE", DbType="VarChar(50)")]
		public string CNTRY_ISSUE
		{
			get
			{
				return this._CNTRY_ISSUE;
			}
			set
			{
				if ((this._CNTRY_ISSUE != value))
				{
					this._CNTRY_ISSUE = value;
				}
			}
		}
		
		/// <summary>
		/// SEDOL, CUSIP, ISIN and the other identifier strings are not cross-checked. A row may
		/// carry any mix of them, including none.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECURITY_DESC", DbType="VarChar(50)")]
		public string SECURITY_DESC
		{
			get
			{
				return this._SECURITY_DESC;
			}
			set
			{
				if ((this._SECURITY_DESC != value))
				{
					this._SECURITY_DESC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS_LVL_1", DbType="VarChar(50)")]
		public string ASSET_CLASS_LVL_1
		{
			get
			{
				return this._ASSET_CLASS_LVL_1;
			}
			set
			{
				if ((this._ASSET_CLASS_LVL_1 != value))
				{
					this._ASSET_CLASS_LVL_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONEY_MANAGER", DbType="VarChar(50)")]
		public string MONEY_MANAGER
		{
			get
			{
				return this._MONEY_MANAGER;
			}
			set
			{
				if ((this._MONEY_MANAGER != value))
				{
					this._MONEY_MANAGER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTODIAN_CODE", DbType="VarChar(50)")]
		public string CUSTODIAN_CODE
		{
			get
			{
				return this._CUSTODIAN_CODE;
			}
			set
			{
				if ((this._CUSTODIAN_CODE != value))
				{
					this._CUSTODIAN_CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_BASE", DbType="VarChar(50)")]
		public string CCY_BASE
		{
			get
			{
				return this._CCY_BASE;
			}
			set
			{
				if ((this._CCY_BASE != value))
				{
					this._CCY_BASE = value;
				}
			}
		}
		
		/// <summary>
		/// FX is just another Decimal(19,9) value. No property multiplies or divides by it, and a
		/// null FX is stored and returned as null.
		/// </summary>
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
		
		/// <summary>
		/// FX_IND sits next to FX, but the class does not tie the two, so either can be set without
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_IND", DbType="VarChar(50)")]
		public string FX_IND
		{
			get
			{
				return this._FX_IND;
			}
			set
			{
				if ((this._FX_IND != value))
				{
					this._FX_IND = value;
				}
			}
		}
		
		/// <summary>
		/// Held as text of up to 50 characters at the database. The setter accepts any string
		/// without parsing, so an unreadable value only shows up where it is later interpreted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MATURITY_DT", DbType="VarChar(50)")]
		public string MATURITY_DT
		{
			get
			{
				return this._MATURITY_DT;
			}
			set
			{
				if ((this._MATURITY_DT != value))
				{
					this._MATURITY_DT = value;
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
		
		/// <summary>
		/// TICKS and TICK_VAL are separate decimals. No product or other combination of them is
		/// computed or stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TICKS
		{
			get
			{
				return this._TICKS;
			}
			set
			{
				if ((this._TICKS != value))
				{
					this._TICKS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICK_VAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TICK_VAL
		{
			get
			{
				return this._TICK_VAL;
			}
			set
			{
				if ((this._TICK_VAL != value))
				{
					this._TICK_VAL = value;
				}
			}
		}
		
		/// <summary>
		/// The UNDL_ properties are plain strings stored alongside the main identifiers. Nothing
		/// links them to any other row or object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_SYMBOL", DbType="VarChar(50)")]
		public string UNDL_SYMBOL
		{
			get
			{
				return this._UNDL_SYMBOL;
			}
			set
			{
				if ((this._UNDL_SYMBOL != value))
				{
					this._UNDL_SYMBOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_DESC", DbType="VarChar(50)")]
		public string UNDL_DESC
		{
			get
			{
				return this._UNDL_DESC;
			}
			set
			{
				if ((this._UNDL_DESC != value))
				{
					this._UNDL_DESC = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS", DbType="VarChar(50)")]
		public string ASSET_CLASS
		{
			get
			{
				return this._ASSET_CLASS;
			}
			set
			{
				if ((this._ASSET_CLASS != value))
				{
					this._ASSET_CLASS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS_LVL_2", DbType="VarChar(50)")]
		public string ASSET_CLASS_LVL_2
		{
			get
			{
				return this._ASSET_CLASS_LVL_2;
			}
			set
			{
				if ((this._ASSET_CLASS_LVL_2 != value))
				{
					this._ASSET_CLASS_LVL_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRICE_SRC", DbType="VarChar(50)")]
		public string PRICE_SRC
		{
			get
			{
				return this._PRICE_SRC;
			}
			set
			{
				if ((this._PRICE_SRC != value))
				{
					this._PRICE_SRC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTRACT_ID", DbType="VarChar(50)")]
		public string CONTRACT_ID
		{
			get
			{
				return this._CONTRACT_ID;
			}
			set
			{
				if ((this._CONTRACT_ID != value))
				{
					this._CONTRACT_ID = value;
				}
			}
		}
		
		/// <summary>
		/// Gross cost is kept separately from net cost. Setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_GROSS_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_GROSS_BASE
		{
			get
			{
				return this._COST_GROSS_BASE;
			}
			set
			{
				if ((this._COST_GROSS_BASE != value))
				{
					this._COST_GROSS_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_GROSS_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_GROSS_LOCAL
		{
			get
			{
				return this._COST_GROSS_LOCAL;
			}
			set
			{
				if ((this._COST_GROSS_LOCAL != value))
				{
					this._COST_GROSS_LOCAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_ID", DbType="VarChar(50)")]
		public string DEAL_ID
		{
			get
			{
				return this._DEAL_ID;
			}
			set
			{
				if ((this._DEAL_ID != value))
				{
					this._DEAL_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_DESC", DbType="VarChar(50)")]
		public string DEAL_DESC
		{
			get
			{
				return this._DEAL_DESC;
			}
			set
			{
				if ((this._DEAL_DESC != value))
				{
					this._DEAL_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// DEAL_LVL_1 to DEAL_LVL_4 are four independent strings with no order enforced between
		/// them, so a lower level may be null while a higher one holds text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_LVL_1", DbType="VarChar(50)")]
		public string DEAL_LVL_1
		{
			get
			{
				return this._DEAL_LVL_1;
			}
			set
			{
				if ((this._DEAL_LVL_1 != value))
				{
					this._DEAL_LVL_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_LVL_2", DbType="VarChar(50)")]
		public string DEAL_LVL_2
		{
			get
			{
				return this._DEAL_LVL_2;
			}
			set
			{
				if ((this._DEAL_LVL_2 != value))
				{
					this._DEAL_LVL_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_LVL_3", DbType="VarChar(50)")]
		public string DEAL_LVL_3
		{
			get
			{
				return this._DEAL_LVL_3;
			}
			set
			{
				if ((this._DEAL_LVL_3 != value))
				{
					this._DEAL_LVL_3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_LVL_4", DbType="VarChar(50)")]
		public string DEAL_LVL_4
		{
			get
			{
				return this._DEAL_LVL_4;
			}
			set
			{
				if ((this._DEAL_LVL_4 != value))
				{
					this._DEAL_LVL_4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EPIX_ISS_DESC", DbType="VarChar(50)")]
		public string EPIX_ISS_DESC
		{
			get
			{
				return this._EPIX_ISS_DESC;
			}
			set
			{
				if ((this._EPIX_ISS_DESC != value))
				{
					this._EPIX_ISS_DESC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EPIX_ISS_CODE", DbType="VarChar(50)")]
		public string EPIX_ISS_CODE
		{
			get
			{
				return this._EPIX_ISS_CODE;
			}
			set
			{
				if ((this._EPIX_ISS_CODE != value))
				{
					this._EPIX_ISS_CODE = value;
				}
			}
		}
		
		/// <summary>
		/// The accrued amounts in base and local form are independent decimals. Either may be null
		/// while the other has a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCR_INC_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ACCR_INC_BASE
		{
			get
			{
				return this._ACCR_INC_BASE;
			}
			set
			{
				if ((this._ACCR_INC_BASE != value))
				{
					this._ACCR_INC_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCR_INC_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ACCR_INC_LOCAL
		{
			get
			{
				return this._ACCR_INC_LOCAL;
			}
			set
			{
				if ((this._ACCR_INC_LOCAL != value))
				{
					this._ACCR_INC_LOCAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_GROSS_BASE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_GROSS_BASE
		{
			get
			{
				return this._MV_GROSS_BASE;
			}
			set
			{
				if ((this._MV_GROSS_BASE != value))
				{
					this._MV_GROSS_BASE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_GROSS_LOCAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_GROSS_LOCAL
		{
			get
			{
				return this._MV_GROSS_LOCAL;
			}
			set
			{
				if ((this._MV_GROSS_LOCAL != value))
				{
					this._MV_GROSS_LOCAL = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) text rather than a bool column, so the setter accepts any string,
		/// and comparisons elsewhere must match the exact text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOTIONAL_FLAG", DbType="VarChar(50)")]
		public string NOTIONAL_FLAG
		{
			get
			{
				return this._NOTIONAL_FLAG;
			}
			set
			{
				if ((this._NOTIONAL_FLAG != value))
				{
					this._NOTIONAL_FLAG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_TYP_DESC", DbType="VarChar(50)")]
		public string POS_TYP_DESC
		{
			get
			{
				return this._POS_TYP_DESC;
			}
			set
			{
				if ((this._POS_TYP_DESC != value))
				{
					this._POS_TYP_DESC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_TYP", DbType="VarChar(50)")]
		public string POS_TYP
		{
			get
			{
				return this._POS_TYP;
			}
			set
			{
				if ((this._POS_TYP != value))
				{
					this._POS_TYP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUICK", DbType="VarChar(50)")]
		public string QUICK
		{
			get
			{
				return this._QUICK;
			}
			set
			{
				if ((this._QUICK != value))
				{
					this._QUICK = value;
				}
			}
		}
		
		/// <summary>
		/// RPT_DT is a string like the other _DT columns. Sorting or comparing it through LINQ
		/// compares text, not calendar order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RPT_DT", DbType="VarChar(50)")]
		public string RPT_DT
		{
			get
			{
				return this._RPT_DT;
			}
			set
			{
				if ((this._RPT_DT != value))
				{
					this._RPT_DT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIC", DbType="VarChar(50)")]
		public string RIC
		{
			get
			{
				return this._RIC;
			}
			set
			{
				if ((this._RIC != value))
				{
					this._RIC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEC_TYP_CODE_DES", DbType="VarChar(50)")]
		public string SEC_TYP_CODE_DES
		{
			get
			{
				return this._SEC_TYP_CODE_DES;
			}
			set
			{
				if ((this._SEC_TYP_CODE_DES != value))
				{
					this._SEC_TYP_CODE_DES = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_CUSIP", DbType="VarChar(50)")]
		public string UNDL_CUSIP
		{
			get
			{
				return this._UNDL_CUSIP;
			}
			set
			{
				if ((this._UNDL_CUSIP != value))
				{
					this._UNDL_CUSIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_SEDOL", DbType="VarChar(50)")]
		public string UNDL_SEDOL
		{
			get
			{
				return this._UNDL_SEDOL;
			}
			set
			{
				if ((this._UNDL_SEDOL != value))
				{
					this._UNDL_SEDOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_ISIN", DbType="VarChar(50)")]
		public string UNDL_ISIN
		{
			get
			{
				return this._UNDL_ISIN;
			}
			set
			{
				if ((this._UNDL_ISIN != value))
				{
					this._UNDL_ISIN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_QUICK", DbType="VarChar(50)")]
		public string UNDL_QUICK
		{
			get
			{
				return this._UNDL_QUICK;
			}
			set
			{
				if ((this._UNDL_QUICK != value))
				{
					this._UNDL_QUICK = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDL_RIC", DbType="VarChar(50)")]
		public string UNDL_RIC
		{
			get
			{
				return this._UNDL_RIC;
			}
			set
			{
				if ((this._UNDL_RIC != value))
				{
					this._UNDL_RIC = value;
				}
			}
		}
		
		/// <summary>
		/// MANUAL_OVR is free text with no effect on any other property in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MANUAL_OVR", DbType="VarChar(50)")]
		public string MANUAL_OVR
		{
			get
			{
				return this._MANUAL_OVR;
			}
			set
			{
				if ((this._MANUAL_OVR != value))
				{
					this._MANUAL_OVR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRNT_RATE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CRNT_RATE
		{
			get
			{
				return this._CRNT_RATE;
			}
			set
			{
				if ((this._CRNT_RATE != value))
				{
					this._CRNT_RATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATED_DT", DbType="VarChar(50)")]
		public string DATED_DT
		{
			get
			{
				return this._DATED_DT;
			}
			set
			{
				if ((this._DATED_DT != value))
				{
					this._DATED_DT = value;
				}
			}
		}
		
		/// <summary>
		/// FACTOR is not applied to QUANTITY, CRNT_FACE or any price here. Any use of it happens
		/// outside this class.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRNT_FACE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CRNT_FACE
		{
			get
			{
				return this._CRNT_FACE;
			}
			set
			{
				if ((this._CRNT_FACE != value))
				{
					this._CRNT_FACE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_SETTLE", DbType="VarChar(50)")]
		public string CCY_SETTLE
		{
			get
			{
				return this._CCY_SETTLE;
			}
			set
			{
				if ((this._CCY_SETTLE != value))
				{
					this._CCY_SETTLE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_NET_SETTLE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_NET_SETTLE
		{
			get
			{
				return this._COST_NET_SETTLE;
			}
			set
			{
				if ((this._COST_NET_SETTLE != value))
				{
					this._COST_NET_SETTLE = value;
				}
			}
		}
		
		/// <summary>
		/// No property sums EST_QTY_AVAIL and EST_QTY_UNAVAIL or compares them with QUANTITY. Each
		/// is stored as loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EST_QTY_AVAIL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> EST_QTY_AVAIL
		{
			get
			{
				return this._EST_QTY_AVAIL;
			}
			set
			{
				if ((this._EST_QTY_AVAIL != value))
				{
					this._EST_QTY_AVAIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EST_QTY_UNAVAIL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> EST_QTY_UNAVAIL
		{
			get
			{
				return this._EST_QTY_UNAVAIL;
			}
			set
			{
				if ((this._EST_QTY_UNAVAIL != value))
				{
					this._EST_QTY_UNAVAIL = value;
				}
			}
		}
		
		/// <summary>
		/// PX_FACTOR is separate from FACTOR, and neither value scales any other property in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_FACTOR", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX_FACTOR
		{
			get
			{
				return this._PX_FACTOR;
			}
			set
			{
				if ((this._PX_FACTOR != value))
				{
					this._PX_FACTOR = value;
				}
			}
		}
		
		/// <summary>
		/// REASON accepts any text or null. The class attaches no meaning to its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REASON", DbType="VarChar(50)")]
		public string REASON
		{
			get
			{
				return this._REASON;
			}
			set
			{
				if ((this._REASON != value))
				{
					this._REASON = value;
				}
			}
		}
		
		/// <summary>
		/// No rule ties TOT_COMMITTED to TOT_UNFUNDED, so one may be null while the other holds a
		/// value, or the unfunded amount may exceed the committed one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOT_COMMITTED", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TOT_COMMITTED
		{
			get
			{
				return this._TOT_COMMITTED;
			}
			set
			{
				if ((this._TOT_COMMITTED != value))
				{
					this._TOT_COMMITTED = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOT_UNFUNDED", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TOT_UNFUNDED
		{
			get
			{
				return this._TOT_UNFUNDED;
			}
			set
			{
				// Like every setter above, this writes only when the value differs. A null
				// assigned over a stored null leaves the field as it was.
				if ((this._TOT_UNFUNDED != value))
				{
					this._TOT_UNFUNDED = value;
				}
			}
		}
	}
}
