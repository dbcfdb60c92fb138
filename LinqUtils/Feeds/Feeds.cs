#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CITI_BAL")]
	public class CITI_BAL
	{
		
		private int _FeedLogId;
		
		private int _DateId;
		
		private System.Nullable<System.DateTime> _PROCESS_DT;
		
		private string _ACCOUNT_NO;
		
		private string _ACCOUNT_TYP;
		
		private string _CCY_CODE;
		
		private System.Nullable<decimal> _TRD_DT_BAL_LCL;
		
		private System.Nullable<decimal> _STL_DT_BAL_LCL;
		
		private System.Nullable<decimal> _TRD_DT_BAL_USD;
		
		private System.Nullable<decimal> _STL_DT_BAL_USD;
		
		private System.Nullable<decimal> _FX;
		
		private System.Nullable<decimal> _INT_RATE;
		
		private System.Nullable<decimal> _EFF_CASH_BAL;
		
		public CITI_BAL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESS_DT", DbType="DateTime")]
		public System.Nullable<System.DateTime> PROCESS_DT
		{
			get
			{
				return this._PROCESS_DT;
			}
			set
			{
				if ((this._PROCESS_DT != value))
				{
					this._PROCESS_DT = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_TYP", DbType="VarChar(50)")]
		public string ACCOUNT_TYP
		{
			get
			{
				return this._ACCOUNT_TYP;
			}
			set
			{
				if ((this._ACCOUNT_TYP != value))
				{
					this._ACCOUNT_TYP = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRD_DT_BAL_LCL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TRD_DT_BAL_LCL
		{
			get
			{
				return this._TRD_DT_BAL_LCL;
			}
			set
			{
				if ((this._TRD_DT_BAL_LCL != value))
				{
					this._TRD_DT_BAL_LCL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STL_DT_BAL_LCL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> STL_DT_BAL_LCL
		{
			get
			{
				return this._STL_DT_BAL_LCL;
			}
			set
			{
				if ((this._STL_DT_BAL_LCL != value))
				{
					this._STL_DT_BAL_LCL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRD_DT_BAL_USD", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TRD_DT_BAL_USD
		{
			get
			{
				return this._TRD_DT_BAL_USD;
			}
			set
			{
				if ((this._TRD_DT_BAL_USD != value))
				{
					this._TRD_DT_BAL_USD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STL_DT_BAL_USD", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> STL_DT_BAL_USD
		{
			get
			{
				return this._STL_DT_BAL_USD;
			}
			set
			{
				if ((this._STL_DT_BAL_USD != value))
				{
					this._STL_DT_BAL_USD = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INT_RATE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> INT_RATE
		{
			get
			{
				return this._INT_RATE;
			}
			set
			{
				if ((this._INT_RATE != value))
				{
					this._INT_RATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EFF_CASH_BAL", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> EFF_CASH_BAL
		{
			get
			{
				return this._EFF_CASH_BAL;
			}
			set
			{
				if ((this._EFF_CASH_BAL != value))
				{
					this._EFF_CASH_BAL = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CITI_POS")]
	public class CITI_POS
	{
		
		private int _FeedLogId;
		
		private int _DateId;
		
		private string _PROCESSS_DATE;
		
		private string _ACCOUNT_NO;
		
		private string _ACCOUNT_TYPE;
		
		private string _SYMBOL;
		
		private string _CUSIP;
		
		private string _SYMBOL_DES;
		
		private string _SYMBOL_DES_1;
		
		private System.Nullable<decimal> _TRADE_QTY;
		
		private System.Nullable<decimal> _TRADE_MV;
		
		private System.Nullable<decimal> _SETTLE_QTY;
		
		private System.Nullable<decimal> _SETTLE_MV;
		
		private System.Nullable<decimal> _PX;
		
		private string _ISIN;
		
		private System.Nullable<decimal> _RESTR_QTY;
		
		private string _SEDOL;
		
		public CITI_POS()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROCESSS_DATE", DbType="VarChar(50)")]
		public string PROCESSS_DATE
		{
			get
			{
				return this._PROCESSS_DATE;
			}
			set
			{
				if ((this._PROCESSS_DATE != value))
				{
					this._PROCESSS_DATE = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYMBOL_DES", DbType="VarChar(50)")]
		public string SYMBOL_DES
		{
			get
			{
				return this._SYMBOL_DES;
			}
			set
			{
				if ((this._SYMBOL_DES != value))
				{
					this._SYMBOL_DES = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYMBOL_DES_1", DbType="VarChar(50)")]
		public string SYMBOL_DES_1
		{
			get
			{
				return this._SYMBOL_DES_1;
			}
			set
			{
				if ((this._SYMBOL_DES_1 != value))
				{
					this._SYMBOL_DES_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADE_QTY", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TRADE_QTY
		{
			get
			{
				return this._TRADE_QTY;
			}
			set
			{
				if ((this._TRADE_QTY != value))
				{
					this._TRADE_QTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADE_MV", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TRADE_MV
		{
			get
			{
				return this._TRADE_MV;
			}
			set
			{
				if ((this._TRADE_MV != value))
				{
					this._TRADE_MV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETTLE_QTY", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> SETTLE_QTY
		{
			get
			{
				return this._SETTLE_QTY;
			}
			set
			{
				if ((this._SETTLE_QTY != value))
				{
					this._SETTLE_QTY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETTLE_MV", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> SETTLE_MV
		{
			get
			{
				return this._SETTLE_MV;
			}
			set
			{
				if ((this._SETTLE_MV != value))
				{
					this._SETTLE_MV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PX
		{
			get
			{
				return this._PX;
			}
			set
			{
				if ((this._PX != value))
				{
					this._PX = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESTR_QTY", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> RESTR_QTY
		{
			get
			{
				return this._RESTR_QTY;
			}
			set
			{
				if ((this._RESTR_QTY != value))
				{
					this._RESTR_QTY = value;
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
	}
	
	public class Feeds : System.Data.Linq.DataContext
	{
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public Feeds(string connection) : 
		        base(connection, mappingSource)
		{
		}
		
		public Feeds(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public Feeds(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public Feeds(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<CITI_BAL> CITI_BAL
		{
			get
			{
				return this.GetTable<CITI_BAL>();
			}
		}
		
		public System.Data.Linq.Table<CITI_POS> CITI_POS
		{
			get
			{
				return this.GetTable<CITI_POS>();
			}
		}
		
		public System.Data.Linq.Table<CS_ACTIVITY> CS_ACTIVITY
		{
			get
			{
				return this.GetTable<CS_ACTIVITY>();
			}
		}
		
		public System.Data.Linq.Table<CS_BALANCES> CS_BALANCES
		{
			get
			{
				return this.GetTable<CS_BALANCES>();
			}
		}
		
		public System.Data.Linq.Table<CS_POS_FX> CS_POS_FX
		{
			get
			{
				return this.GetTable<CS_POS_FX>();
			}
		}
		
		public System.Data.Linq.Table<CS_POS_FX_RATES> CS_POS_FX_RATES
		{
			get
			{
				return this.GetTable<CS_POS_FX_RATES>();
			}
		}
		
		public System.Data.Linq.Table<CS_POSITIONS> CS_POSITIONS
		{
			get
			{
				return this.GetTable<CS_POSITIONS>();
			}
		}
		
		public System.Data.Linq.Table<Date> Date
		{
			get
			{
				return this.GetTable<Date>();
			}
		}
		
		public System.Data.Linq.Table<FeedColumn> FeedColumn
		{
			get
			{
				return this.GetTable<FeedColumn>();
			}
		}
		
		public System.Data.Linq.Table<FeedDefinition> FeedDefinition
		{
			get
			{
				return this.GetTable<FeedDefinition>();
			}
		}
		
		public System.Data.Linq.Table<FeedLog> FeedLog
		{
			get
			{
				return this.GetTable<FeedLog>();
			}
		}
		
		public System.Data.Linq.Table<FeedStatus> FeedStatus
		{
			get
			{
				return this.GetTable<FeedStatus>();
			}
		}
		
		public System.Data.Linq.Table<MS8037> MS8037
		{
			get
			{
				return this.GetTable<MS8037>();
			}
		}
		
		public System.Data.Linq.Table<MS8094SW> MS8094SW
		{
			get
			{
				return this.GetTable<MS8094SW>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FeedDefinitionUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int FeedDefinitionUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeedId", DbType="Int")] System.Nullable<int> feedId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source", DbType="VarChar(50)")] string source, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Site", DbType="VarChar(50)")] string site, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Report", DbType="VarChar(250)")] string report, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserName", DbType="VarChar(50)")] string userName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(50)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SchemaLocation", DbType="VarChar(MAX)")] string schemaLocation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunTime", DbType="VarChar(50)")] string runTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RunType", DbType="VarChar(50)")] string runType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FTPFileName", DbType="VarChar(50)")] string fTPFileName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FTPDirectory", DbType="VarChar(50)")] string fTPDirectory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Delimiter", DbType="VarChar(1)")] string delimiter)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), feedId, source, site, report, userName, password, schemaLocation, runTime, runType, fTPFileName, fTPDirectory, delimiter);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FeedLogInsert")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int FeedLogInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeedLogId", DbType="Int")] System.Nullable<int> feedLogId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeedId", DbType="Int")] System.Nullable<int> feedId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StatusId", DbType="Int")] System.Nullable<int> statusId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportDate", DbType="DateTime")] System.Nullable<System.DateTime> reportDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartTime", DbType="DateTime")] System.Nullable<System.DateTime> startTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndTime", DbType="DateTime")] System.Nullable<System.DateTime> endTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Message", DbType="VarChar(MAX)")] string message)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), feedLogId, feedId, statusId, reportDate, startTime, endTime, message);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FeedReportGet")]
		public ISingleResult<FeedReportGetResult> FeedReportGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportDate", DbType="DateTime")] System.Nullable<System.DateTime> reportDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), reportDate);
			return ((ISingleResult<FeedReportGetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBestFeedLogId", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> GetBestFeedLogId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FeedId", DbType="Int")] System.Nullable<int> feedId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportDate", DbType="DateTime")] System.Nullable<System.DateTime> reportDate)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), feedId, reportDate).ReturnValue));
		}
	}
}
#pragma warning restore 1591
