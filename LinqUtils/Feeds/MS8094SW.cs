/*
 * Maps each row of table dbo.MS8094SW to an object for LINQ to SQL. Every public property carries
 * a ColumnAttribute whose Storage names the backing field, so rows read from the database are
 * written straight into the private fields, while application code goes through the property
 * setters. Column names default to the property names, and L_S is the only one given an explicit
 * Name. Two integer columns are NOT NULL and map to int, and every other column is nullable and
 * maps to string or decimal?. None of the columns here is marked IsPrimaryKey, and LINQ to SQL
 * needs a primary key member before it can update or delete rows of an entity.
 */
namespace LinqUtils.Feeds {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MS8094SW")]
	public partial class MS8094SW
	{
		
		/// <summary>
		/// FeedLogId and DateId are the only non-nullable fields declared here. An int defaults to
		/// 0, so a new object that never had them set carries 0 in both.
		/// </summary>
		private int _FeedLogId;
		
		private int _DateId;
		
		/// <summary>
		/// Text columns map to string, so a database NULL comes back as null rather than as an
		/// empty string.
		/// </summary>
		private string _CUSIP;
		
		private string _UNDERLYING_CUSIP;
		
		private string _SYMBOL;
		
		private string _SECURITY_DESC;
		
		private string _CCY_ISSUE;
		
		private string _CCY_DESC;
		
		/// <summary>
		/// Numeric columns map to decimal?, so NULL stays distinguishable from zero: a row with QTY
		/// NULL reads as null, while one storing 0 reads as 0m.
		/// </summary>
		private System.Nullable<decimal> _QTY;
		
		private System.Nullable<decimal> _COST_ISSUE;
		
		private System.Nullable<decimal> _PX_ISSUE;
		
		private System.Nullable<decimal> _FX;
		
		private System.Nullable<decimal> _PX_CLOSE_ISSUE;
		
		private System.Nullable<decimal> _FX_CLOSE;
		
		private System.Nullable<decimal> _MV_CLOSE_ISSUE;
		
		/// <summary>
		/// URG_ISSUE and FX_GL have _1 twins further down. Each pair maps to two distinct columns,
		/// and setting one never touches the other.
		/// </summary>
		private System.Nullable<decimal> _URG_ISSUE;
		
		private System.Nullable<decimal> _FX_GL;
		
		private System.Nullable<decimal> _QTY_CLOSE;
		
		private System.Nullable<decimal> _COST_ISSUE_CLOSE;
		
		/// <summary>
		/// The _1 members map to columns of exactly that name (MV_CLOSE_ISSUE_1, URG_ISSUE_1,
		/// FX_GL_1), since their attributes give no Name. Renaming such a property without adding
		/// Name would make the mapper look for a differently named column.
		/// </summary>
		private System.Nullable<decimal> _MV_CLOSE_ISSUE_1;
		
		private System.Nullable<decimal> _URG_ISSUE_1;
		
		private System.Nullable<decimal> _FX_GL_1;
		
		private System.Nullable<decimal> _COST_CHANGE_ISSUE;
		
		private System.Nullable<decimal> _URGL_CHANGE_MKT;
		
		private System.Nullable<decimal> _URGL_CHANGE_FX;
		
		private System.Nullable<decimal> _RGL_MKT;
		
		private System.Nullable<decimal> _RGL_FX;
		
		private System.Nullable<decimal> _DIV_INTEREST;
		
		private System.Nullable<decimal> _TOTAL_INCOME;
		
		private string _PORTFOLIO_ID;
		
		private string _MONEY_MANAGER;
		
		private string _CUSTODIAN_CODE;
		
		/// <summary>
		/// The field is named _L_S because the column name L/S is not a legal identifier; the
		/// attribute on its property bridges the two.
		/// </summary>
		private string _L_S;
		
		private string _SEDOL;
		
		private string _ASSET_CLASS_LVL_1;
		
		private System.Nullable<decimal> _ASSET_CLASS_CODE;
		
		private string _CONTRACT_ID;
		
		private System.Nullable<decimal> _GROSS_COST_ISSUE;
		
		private System.Nullable<decimal> _GROSS_COST_ISSUE_CLOSE;
		
		private string _DEAL_ID;
		
		private string _DEAL_DESC;
		
		private string _DEAL_LVL_1;
		
		private string _DEAL_LVL_2;
		
		private string _DEAL_LVL_3;
		
		private string _DEAL_LVL_4;
		
		private System.Nullable<decimal> _GROSS_MV_ISSUE;
		
		private System.Nullable<decimal> _GROSS_MV_ISSUE_CLOSE;
		
		private string _NOTIONAL_FLAG;
		
		private string _POS_TYPE_DESC;
		
		private System.Nullable<decimal> _POS_TYPE;
		
		private string _ISIN;
		
		private string _QUICK;
		
		private string _RIC;
		
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create an instance before filling its
		/// fields from a row. It sets nothing, so every field starts at its default.
		/// </summary>
		public MS8094SW()
		{
		}
		
		/// <summary>
		/// Int NOT NULL matches the non-nullable int type. If a NULL ever came back for this
		/// column, it could not be put into an int and the read would fail.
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
				// The equality check skips the write when the value is unchanged. Nothing else
				// happens in the setter, so the result is the same as assigning directly, and this
				// pattern repeats in every setter below.
				if ((this._FeedLogId != value))
				{
					this._FeedLogId = value;
				}
			}
		}
		
		/// <summary>
		/// DateId is a plain int column; nothing in this class converts it to a date.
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
		/// VarChar(50) is non-Unicode text of at most 50 characters. A longer string passes this
		/// setter unchecked, so any limit is applied by the database, not here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNDERLYING_CUSIP", DbType="VarChar(50)")]
		public string UNDERLYING_CUSIP
		{
			get
			{
				return this._UNDERLYING_CUSIP;
			}
			set
			{
				if ((this._UNDERLYING_CUSIP != value))
				{
					this._UNDERLYING_CUSIP = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_DESC", DbType="VarChar(50)")]
		public string CCY_DESC
		{
			get
			{
				return this._CCY_DESC;
			}
			set
			{
				if ((this._CCY_DESC != value))
				{
					this._CCY_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) keeps 9 digits after the point and 10 before it. A value such as
		/// 1234567890.123456789 fits while 12345678901 does not, yet .NET decimal can hold more,
		/// and the setter does not check the range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> QTY
		{
			get
			{
				return this._QTY;
			}
			set
			{
				// For decimal?, != is lifted: null compared with null is equal, so no write
				// happens, while null compared with 5m is unequal and 5m is stored.
				if ((this._QTY != value))
				{
					this._QTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_ISSUE
		{
			get
			{
				return this._COST_ISSUE;
			}
			set
			{
				if ((this._COST_ISSUE != value))
				{
					this._COST_ISSUE = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// FX is limited to nine fractional digits by the column type, not by this property, which
		/// accepts any decimal.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_CLOSE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX_CLOSE_ISSUE
		{
			get
			{
				return this._PX_CLOSE_ISSUE;
			}
			set
			{
				if ((this._PX_CLOSE_ISSUE != value))
				{
					this._PX_CLOSE_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_CLOSE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_CLOSE
		{
			get
			{
				return this._FX_CLOSE;
			}
			set
			{
				if ((this._FX_CLOSE != value))
				{
					this._FX_CLOSE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_CLOSE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_CLOSE_ISSUE
		{
			get
			{
				return this._MV_CLOSE_ISSUE;
			}
			set
			{
				if ((this._MV_CLOSE_ISSUE != value))
				{
					this._MV_CLOSE_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URG_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> URG_ISSUE
		{
			get
			{
				return this._URG_ISSUE;
			}
			set
			{
				if ((this._URG_ISSUE != value))
				{
					this._URG_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_GL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_GL
		{
			get
			{
				return this._FX_GL;
			}
			set
			{
				if ((this._FX_GL != value))
				{
					this._FX_GL = value;
				}
			}
		}
		
		/// <summary>
		/// QTY_CLOSE is separate from QTY. The class never copies or compares them, so a row can
		/// carry a value in one and null in the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY_CLOSE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> QTY_CLOSE
		{
			get
			{
				return this._QTY_CLOSE;
			}
			set
			{
				if ((this._QTY_CLOSE != value))
				{
					this._QTY_CLOSE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_ISSUE_CLOSE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_ISSUE_CLOSE
		{
			get
			{
				return this._COST_ISSUE_CLOSE;
			}
			set
			{
				if ((this._COST_ISSUE_CLOSE != value))
				{
					this._COST_ISSUE_CLOSE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MV_CLOSE_ISSUE_1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MV_CLOSE_ISSUE_1
		{
			get
			{
				return this._MV_CLOSE_ISSUE_1;
			}
			set
			{
				if ((this._MV_CLOSE_ISSUE_1 != value))
				{
					this._MV_CLOSE_ISSUE_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URG_ISSUE_1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> URG_ISSUE_1
		{
			get
			{
				return this._URG_ISSUE_1;
			}
			set
			{
				if ((this._URG_ISSUE_1 != value))
				{
					this._URG_ISSUE_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_GL_1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> FX_GL_1
		{
			get
			{
				return this._FX_GL_1;
			}
			set
			{
				if ((this._FX_GL_1 != value))
				{
					this._FX_GL_1 = value;
				}
			}
		}
		
		/// <summary>
		/// The CHANGE columns are read as stored values, and nothing here calculates them from the
		/// open and close members. A null in any of them stays null rather than being treated as
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_CHANGE_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> COST_CHANGE_ISSUE
		{
			get
			{
				return this._COST_CHANGE_ISSUE;
			}
			set
			{
				if ((this._COST_CHANGE_ISSUE != value))
				{
					this._COST_CHANGE_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URGL_CHANGE_MKT", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> URGL_CHANGE_MKT
		{
			get
			{
				return this._URGL_CHANGE_MKT;
			}
			set
			{
				if ((this._URGL_CHANGE_MKT != value))
				{
					this._URGL_CHANGE_MKT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URGL_CHANGE_FX", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> URGL_CHANGE_FX
		{
			get
			{
				return this._URGL_CHANGE_FX;
			}
			set
			{
				if ((this._URGL_CHANGE_FX != value))
				{
					this._URGL_CHANGE_FX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RGL_MKT", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> RGL_MKT
		{
			get
			{
				return this._RGL_MKT;
			}
			set
			{
				if ((this._RGL_MKT != value))
				{
					this._RGL_MKT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RGL_FX", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> RGL_FX
		{
			get
			{
				return this._RGL_FX;
			}
			set
			{
				if ((this._RGL_FX != value))
				{
					this._RGL_FX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIV_INTEREST", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> DIV_INTEREST
		{
			get
			{
				return this._DIV_INTEREST;
			}
			set
			{
				if ((this._DIV_INTEREST != value))
				{
					this._DIV_INTEREST = value;
				}
			}
		}
		
		/// <summary>
		/// TOTAL_INCOME is stored as delivered. The class does not compute it from DIV_INTEREST or
		/// any other member, so the two can disagree without error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTAL_INCOME", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TOTAL_INCOME
		{
			get
			{
				return this._TOTAL_INCOME;
			}
			set
			{
				if ((this._TOTAL_INCOME != value))
				{
					this._TOTAL_INCOME = value;
				}
			}
		}
		
		/// <summary>
		/// PORTFOLIO_ID and the text columns after it are plain VarChar(50) strings. None is
		/// compared, trimmed or case-normalised in this class, so values reach callers exactly as
		/// read.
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
				if ((this._PORTFOLIO_ID != value))
				{
					this._PORTFOLIO_ID = value;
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
		
		/// <summary>
		/// Name="L/S" is needed because the table column contains a slash; without it the mapper
		/// would look for a column called L_S.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// ASSET_CLASS_CODE is typed Decimal(19,9) like the amounts, so tests against whole numbers
		/// go through decimal comparison; 3 and 3.000000000 compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS_CODE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ASSET_CLASS_CODE
		{
			get
			{
				return this._ASSET_CLASS_CODE;
			}
			set
			{
				if ((this._ASSET_CLASS_CODE != value))
				{
					this._ASSET_CLASS_CODE = value;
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
		/// The GROSS_ values sit beside the net ones (COST_ISSUE, MV_CLOSE_ISSUE) as separate
		/// columns, and nothing here derives one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROSS_COST_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> GROSS_COST_ISSUE
		{
			get
			{
				return this._GROSS_COST_ISSUE;
			}
			set
			{
				if ((this._GROSS_COST_ISSUE != value))
				{
					this._GROSS_COST_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROSS_COST_ISSUE_CLOSE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> GROSS_COST_ISSUE_CLOSE
		{
			get
			{
				return this._GROSS_COST_ISSUE_CLOSE;
			}
			set
			{
				if ((this._GROSS_COST_ISSUE_CLOSE != value))
				{
					this._GROSS_COST_ISSUE_CLOSE = value;
				}
			}
		}
		
		/// <summary>
		/// DEAL_ID through DEAL_LVL_4 are independent nullable strings. The class imposes no
		/// hierarchy, so any level may be null while another is set.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROSS_MV_ISSUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> GROSS_MV_ISSUE
		{
			get
			{
				return this._GROSS_MV_ISSUE;
			}
			set
			{
				if ((this._GROSS_MV_ISSUE != value))
				{
					this._GROSS_MV_ISSUE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROSS_MV_ISSUE_CLOSE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> GROSS_MV_ISSUE_CLOSE
		{
			get
			{
				return this._GROSS_MV_ISSUE_CLOSE;
			}
			set
			{
				if ((this._GROSS_MV_ISSUE_CLOSE != value))
				{
					this._GROSS_MV_ISSUE_CLOSE = value;
				}
			}
		}
		
		/// <summary>
		/// NOTIONAL_FLAG is text, not a bit column, so its value arrives as a string and is not
		/// converted to bool here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_TYPE_DESC", DbType="VarChar(50)")]
		public string POS_TYPE_DESC
		{
			get
			{
				return this._POS_TYPE_DESC;
			}
			set
			{
				if ((this._POS_TYPE_DESC != value))
				{
					this._POS_TYPE_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// POS_TYPE, like ASSET_CLASS_CODE, is a decimal? column paired with a separate text
		/// column, POS_TYPE_DESC. The class keeps the two independent and checks no agreement
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_TYPE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> POS_TYPE
		{
			get
			{
				return this._POS_TYPE;
			}
			set
			{
				if ((this._POS_TYPE != value))
				{
					this._POS_TYPE = value;
				}
			}
		}
		
		/// <summary>
		/// ISIN, QUICK and RIC are further identifier columns alongside CUSIP and SEDOL. All are
		/// VarChar(50) and nullable, and the class enforces no format on them.
		/// </summary>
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
		/// RIC is the last mapped column. LINQ to SQL matches columns by name, not by position, so
		/// the order of properties here need not follow the table's column order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIC", DbType="VarChar(50)")]
		public string RIC
		{
			get
			{
				return this._RIC;
			}
			set
			{
				// String != is ordinal and case-sensitive, so setting "abc" over "ABC" does store
				// the new value.
				if ((this._RIC != value))
				{
					this._RIC = value;
				}
			}
		}
	}
}
