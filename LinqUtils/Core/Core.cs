/*
 * Gives typed access to one SQL Server database through LINQ to SQL: each mapped row type is
 * exposed as a Table<T> for queries and tracked inserts, updates and deletes, and each stored
 * procedure or database function is wrapped as a method with typed parameters. The wrappers hand
 * their own MethodInfo to the base DataContext, so the Function and Parameter attributes on each
 * method, not its body, decide the SQL object name, parameter names and database types.
 * Construction ends with OnCreated; table edits reach the database only on SubmitChanges, while
 * procedure wrappers run at once on the context's connection.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	public partial class Core : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Created once and shared by every instance built through the two single-argument
		/// constructors. The attribute mapping source builds the metadata model for this context
		/// type from the attributes on its entity classes and methods and keeps that model, so
		/// later instances skip the reflection work. The two-argument constructors never read this
		/// field, because their parameter of the same name hides it.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial method hook that every constructor calls last. If no other part of this partial
		/// class gives it a body, the compiler removes the declaration and every call to it, so
		/// those calls cost nothing; a body supplied elsewhere runs after the base DataContext is
		/// fully set up and can use its connection and mapping.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		/// <summary>
		/// The string goes to the DataContext base unchanged; the base accepts a connection string
		/// or a server or database-file name and opens a connection from it only when a query or
		/// procedure call needs one, so a bad string surfaces on first use rather than here.
		/// </summary>
		public Core(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses a connection the caller already owns instead of building one from a string, so
		/// several contexts or plain ADO.NET code can share it. If the connection is closed the
		/// base opens it for each operation and closes it again; a connection that is already open
		/// is left open.
		/// </summary>
		public Core(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Inside this constructor the parameter named mappingSource hides the static field, so the
		/// caller's mapping source, for example an XmlMappingSource, replaces the attributes as the
		/// source of table, column and function mappings for this instance only.
		/// </summary>
		public Core(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Combines both choices: an existing connection and a caller-chosen mapping source, which
		/// again hides the static default for this instance.
		/// </summary>
		public Core(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Every table property in this class follows this pattern. No SQL runs when it is read:
		/// the Table&lt;T&gt; is a deferred query source that becomes SQL only when enumerated or
		/// composed into a larger query. Rows read through it are tracked by this context, and
		/// InsertOnSubmit, DeleteOnSubmit and property edits on tracked rows are written only when
		/// SubmitChanges is called.
		/// </summary>
		public System.Data.Linq.Table<Analyst> Analyst
		{
			get
			{
				// GetTable throws InvalidOperationException if Analyst is not mapped as a table by
				// the active mapping source; repeated calls on one context return the same Table
				// instance, so reading the property many times is cheap.
				return this.GetTable<Analyst>();
			}
		}
		
		public System.Data.Linq.Table<AnalystTimeSeries> AnalystTimeSeries
		{
			get
			{
				return this.GetTable<AnalystTimeSeries>();
			}
		}
		
		public System.Data.Linq.Table<AssetClass> AssetClass
		{
			get
			{
				return this.GetTable<AssetClass>();
			}
		}
		
		public System.Data.Linq.Table<BenchMarkReturns> BenchMarkReturns
		{
			get
			{
				return this.GetTable<BenchMarkReturns>();
			}
		}
		
		public System.Data.Linq.Table<Broker> Broker
		{
			get
			{
				return this.GetTable<Broker>();
			}
		}
		
		public System.Data.Linq.Table<Country> Country
		{
			get
			{
				return this.GetTable<Country>();
			}
		}
		
		public System.Data.Linq.Table<Currency> Currency
		{
			get
			{
				return this.GetTable<Currency>();
			}
		}
		
		/// <summary>
		/// C# allows a property to share its type's name; inside this class the bare name Date can
		/// mean the property or the entity type, and the wrapper signatures below write
		/// System.DateTime and System.Nullable in full, which keeps them unambiguous next to this
		/// property.
		/// </summary>
		public System.Data.Linq.Table<Date> Date
		{
			get
			{
				return this.GetTable<Date>();
			}
		}
		
		public System.Data.Linq.Table<Fund> Fund
		{
			get
			{
				return this.GetTable<Fund>();
			}
		}
		
		public System.Data.Linq.Table<FX> FX
		{
			get
			{
				return this.GetTable<FX>();
			}
		}
		
		/// <summary>
		/// Holding rows can also be written through HoldingInsertUpdate, which runs at once and
		/// bypasses this table's change tracking; Holding objects already loaded into this context
		/// keep the values they were read with, and re-querying the same context returns those
		/// cached objects, so a fresh context or an explicit Refresh is needed to see the
		/// procedure's changes.
		/// </summary>
		public System.Data.Linq.Table<Holding> Holding
		{
			get
			{
				return this.GetTable<Holding>();
			}
		}
		
		public System.Data.Linq.Table<Industry> Industry
		{
			get
			{
				return this.GetTable<Industry>();
			}
		}
		
		public System.Data.Linq.Table<IndustryGroup> IndustryGroup
		{
			get
			{
				return this.GetTable<IndustryGroup>();
			}
		}
		
		public System.Data.Linq.Table<Issuer> Issuer
		{
			get
			{
				return this.GetTable<Issuer>();
			}
		}
		
		/// <summary>
		/// The same caveat applies as for Holding: rows written by MarkInsertUpdate are not
		/// reflected in Marks objects this context already tracks.
		/// </summary>
		public System.Data.Linq.Table<Marks> Marks
		{
			get
			{
				return this.GetTable<Marks>();
			}
		}
		
		public System.Data.Linq.Table<OMS_Actions> OMS_Actions
		{
			get
			{
				return this.GetTable<OMS_Actions>();
			}
		}
		
		public System.Data.Linq.Table<OMS_Executions> OMS_Executions
		{
			get
			{
				return this.GetTable<OMS_Executions>();
			}
		}
		
		public System.Data.Linq.Table<OMS_Order> OMS_Order
		{
			get
			{
				return this.GetTable<OMS_Order>();
			}
		}
		
		/// <summary>
		/// The same data is also reachable through OMS_OrderArchiveGet, which filters by TaskRunId
		/// on the server and returns a one-pass result instead of a composable table.
		/// </summary>
		public System.Data.Linq.Table<OMS_OrderArchive> OMS_OrderArchive
		{
			get
			{
				return this.GetTable<OMS_OrderArchive>();
			}
		}
		
		public System.Data.Linq.Table<OMS_QuickCommands> OMS_QuickCommands
		{
			get
			{
				return this.GetTable<OMS_QuickCommands>();
			}
		}
		
		public System.Data.Linq.Table<OMS_Trades> OMS_Trades
		{
			get
			{
				return this.GetTable<OMS_Trades>();
			}
		}
		
		public System.Data.Linq.Table<PerformancePlug> PerformancePlug
		{
			get
			{
				return this.GetTable<PerformancePlug>();
			}
		}
		
		public System.Data.Linq.Table<Portfolio> Portfolio
		{
			get
			{
				return this.GetTable<Portfolio>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioArchive> PortfolioArchive
		{
			get
			{
				return this.GetTable<PortfolioArchive>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioCashAdjustment> PortfolioCashAdjustment
		{
			get
			{
				return this.GetTable<PortfolioCashAdjustment>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioCashAdjustmentArchive> PortfolioCashAdjustmentArchive
		{
			get
			{
				return this.GetTable<PortfolioCashAdjustmentArchive>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioCategory> PortfolioCategory
		{
			get
			{
				return this.GetTable<PortfolioCategory>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioSubCategory> PortfolioSubCategory
		{
			get
			{
				return this.GetTable<PortfolioSubCategory>();
			}
		}
		
		public System.Data.Linq.Table<PortfolioSubCatTimeSeries> PortfolioSubCatTimeSeries
		{
			get
			{
				return this.GetTable<PortfolioSubCatTimeSeries>();
			}
		}
		
		public System.Data.Linq.Table<PositionArchive> PositionArchive
		{
			get
			{
				return this.GetTable<PositionArchive>();
			}
		}
		
		public System.Data.Linq.Table<PositionCashAdjustment> PositionCashAdjustment
		{
			get
			{
				return this.GetTable<PositionCashAdjustment>();
			}
		}
		
		public System.Data.Linq.Table<PositionCashAdjustmentArchive> PositionCashAdjustmentArchive
		{
			get
			{
				return this.GetTable<PositionCashAdjustmentArchive>();
			}
		}
		
		public System.Data.Linq.Table<RiskType> RiskType
		{
			get
			{
				return this.GetTable<RiskType>();
			}
		}
		
		public System.Data.Linq.Table<Sector> Sector
		{
			get
			{
				return this.GetTable<Sector>();
			}
		}
		
		public System.Data.Linq.Table<Security> Security
		{
			get
			{
				return this.GetTable<Security>();
			}
		}
		
		public System.Data.Linq.Table<SecuritySetup> SecuritySetup
		{
			get
			{
				return this.GetTable<SecuritySetup>();
			}
		}
		
		public System.Data.Linq.Table<SFTradeType> SFTradeType
		{
			get
			{
				return this.GetTable<SFTradeType>();
			}
		}
		
		public System.Data.Linq.Table<SubIndustry> SubIndustry
		{
			get
			{
				return this.GetTable<SubIndustry>();
			}
		}
		
		/// <summary>
		/// Task here resolves to the entity type in this namespace; System.Threading.Tasks is not
		/// imported in this file, so there is no clash here, but code that imports both namespaces
		/// must qualify one of them.
		/// </summary>
		public System.Data.Linq.Table<Task> Task
		{
			get
			{
				return this.GetTable<Task>();
			}
		}
		
		public System.Data.Linq.Table<TaskRun> TaskRun
		{
			get
			{
				return this.GetTable<TaskRun>();
			}
		}
		
		public System.Data.Linq.Table<TradePortalImport> TradePortalImport
		{
			get
			{
				return this.GetTable<TradePortalImport>();
			}
		}
		
		public System.Data.Linq.Table<UserRole> UserRole
		{
			get
			{
				return this.GetTable<UserRole>();
			}
		}
		
		public System.Data.Linq.Table<Users> Users
		{
			get
			{
				return this.GetTable<Users>();
			}
		}
		
		/// <summary>
		/// The Vw-prefixed properties use the same GetTable call as the others; the context draws
		/// no distinction between them, so any difference in what can be queried or written lies in
		/// how each entity type is mapped.
		/// </summary>
		public System.Data.Linq.Table<VwBrokerAccountMap> VwBrokerAccountMap
		{
			get
			{
				return this.GetTable<VwBrokerAccountMap>();
			}
		}
		
		public System.Data.Linq.Table<VwBrokerTickerMap> VwBrokerTickerMap
		{
			get
			{
				return this.GetTable<VwBrokerTickerMap>();
			}
		}
		
		public System.Data.Linq.Table<VwBrokerTradingAccountMap> VwBrokerTradingAccountMap
		{
			get
			{
				return this.GetTable<VwBrokerTradingAccountMap>();
			}
		}
		
		public System.Data.Linq.Table<VwOMS_BISYS_Export> VwOMS_BISYS_Export
		{
			get
			{
				return this.GetTable<VwOMS_BISYS_Export>();
			}
		}
		
		public System.Data.Linq.Table<VwOMS_CSFB_Export> VwOMS_CSFB_Export
		{
			get
			{
				return this.GetTable<VwOMS_CSFB_Export>();
			}
		}
		
		public System.Data.Linq.Table<VwOMS_VITEOS_Export> VwOMS_VITEOS_Export
		{
			get
			{
				return this.GetTable<VwOMS_VITEOS_Export>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AnalystTimeSeriesInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int AnalystTimeSeriesInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AnalystTSId", DbType="Int")] System.Nullable<int> analystTSId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AnalystId", DbType="Int")] System.Nullable<int> analystId)
		{
			// MethodInfo.GetCurrentMethod returns this wrapper itself, so ExecuteMethodCall reads
			// its Function attribute for the procedure name and each Parameter attribute for the
			// SQL name and type, then binds the arguments by position; the argument list must stay
			// in the same order as the method's parameters. A null int? is sent as SQL NULL. The
			// call runs immediately and is not part of SubmitChanges.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), analystTSId, dateId, securityId, analystId);
			// The return attribute declares an Int result, which for a stored procedure is its
			// RETURN status; ExecuteMethodCall does not report rows affected, so the int is
			// whatever the procedure's RETURN yields.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.BenchMarkReturnInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int BenchMarkReturnInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BenchMarkReturnId", DbType="Int")] System.Nullable<int> benchMarkReturnId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ticker", DbType="VarChar(50)")] string ticker, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal(19,9)")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="1DayPercentChange", DbType="Decimal(19,9)")] System.Nullable<decimal> _1DayPercentChange)
		{
			// The SQL parameter is named 1DayPercentChange, which is not a legal C# identifier, so
			// the C# name carries a leading underscore; only the Name in the attribute reaches the
			// database. Price and the change are Decimal(19,9): ten digits before the point and
			// nine after, so 12345678901.5 does not fit and digits beyond the ninth decimal place
			// are not kept.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), benchMarkReturnId, dateId, ticker, price, _1DayPercentChange);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FxInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int FxInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rate", DbType="Decimal(19,9)")] System.Nullable<decimal> rate)
		{
			// Unlike the time-series wrappers that take an integer DateId, this one takes a
			// DateTime, so callers pass the calendar value itself; the wrapper converts neither
			// form into the other, and any time-of-day part is sent as given.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currencyId, date, rate);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBestTaskRunIdCreate", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> GetBestTaskRunIdCreate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId)
		{
			// IsComposable marks dbo.GetBestTaskRunIdCreate as a scalar SQL function rather than a
			// procedure. Called directly, ExecuteMethodCall runs a one-row SELECT of the function
			// and the value is cast to int?, so a SQL NULL arrives as null and must be tested
			// before use as a TaskRunId. Used inside a LINQ query on this context, the call is
			// translated into the SQL text instead and this body is not run.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fundId, dateId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBestTaskRunIdHistorical", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> GetBestTaskRunIdHistorical([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId)
		{
			// Same calling pattern as GetBestTaskRunIdCreate. The four GetBestTaskRunId functions
			// share a (FundId, DateId) signature and differ only in the database function called,
			// so choosing the wrong wrapper still compiles and returns whatever run that other
			// function picks.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fundId, dateId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBestTaskRunIdOrderArch", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> GetBestTaskRunIdOrderArch([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId)
		{
			// Its int? result has the same type as the TaskRunId parameter of OMS_OrderArchiveGet,
			// so it can be passed straight through; a null passes through as SQL NULL rather than
			// failing here.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fundId, dateId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetBestTaskRunIdPreview", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> GetBestTaskRunIdPreview([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId)
		{
			// Same pattern again; only the function name in the attribute differs from the three
			// wrappers above.
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fundId, dateId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetHoldingsByPortfolio")]
		public ISingleResult<GetHoldingsByPortfolioResult> GetHoldingsByPortfolio([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId)
		{
			// The procedure's single result set is mapped column by column onto
			// GetHoldingsByPortfolioResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateId, portfolioId);
			// The ISingleResult reads from an open data reader and can be enumerated only once; a
			// second enumeration throws, so callers that need the rows twice should copy them
			// first, for example with ToList.
			return ((ISingleResult<GetHoldingsByPortfolioResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.HoldingInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int HoldingInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoldingId", DbType="Int")] System.Nullable<int> holdingId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direction", DbType="VarChar(1)")] string direction, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Quantity", DbType="Decimal(19,9)")] System.Nullable<decimal> quantity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerId", DbType="Int")] System.Nullable<int> brokerId)
		{
			// Direction is a VarChar(1) parameter, a single character; the wrapper passes the
			// string unchecked, so validating it is left to the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), holdingId, date, direction, portfolioId, securityId, quantity, brokerId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.HoldingsGetByDateRange")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(HoldingsGetByDateRangeResult))]
		public IMultipleResults HoldingsGetByDateRange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId)
		{
			// Although only one ResultType is declared, the method returns IMultipleResults, so
			// callers read rows with GetResult<HoldingsGetByDateRangeResult>() instead of
			// enumerating directly, and disposing the returned object releases the underlying
			// reader.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, securityId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.IssuerInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int IssuerInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IssuerId", DbType="Int")] System.Nullable<int> issuerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IssuerCode", DbType="VarChar(50)")] string issuerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IssuerDesc", DbType="VarChar(250)")] string issuerDesc)
		{
			// Same insert-or-update pattern: the row id is nullable and a null reaches the
			// procedure as SQL NULL; how NULL and existing ids are told apart is decided in the
			// database.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), issuerId, issuerCode, issuerDesc);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MarkInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MarkInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal(19,9)")] System.Nullable<decimal> price)
		{
			// The argument order is SecurityId, Date, CurrencyId, Price, which differs from
			// FxInsertUpdate's CurrencyId, Date, Rate; keep positional calls aligned with this
			// signature rather than a neighbouring one.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), securityId, date, currencyId, price);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MarksGetByDateRange")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(MarksGetByDateRangeResult))]
		public IMultipleResults MarksGetByDateRange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId)
		{
			// Same shape as HoldingsGetByDateRange: IMultipleResults with one declared row type,
			// read through GetResult<MarksGetByDateRangeResult>().
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, securityId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_CheckHolding", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")]
		public System.Nullable<bool> OMS_CheckHolding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="L_S", DbType="VarChar(1)")] string l_S, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerId", DbType="Int")] System.Nullable<int> brokerId)
		{
			// The Bit function result arrives as bool?: true, false, or null when the function
			// yields NULL, so a test on it needs == true or GetValueOrDefault(). It takes the same
			// five inputs in the same order as OMS_GetHolding, so one set of values can drive both
			// the check and the row fetch.
			return ((System.Nullable<bool>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateId, portfolioId, l_S, securityId, brokerId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_ExecutionDelete")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_ExecutionDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecutionId", DbType="Int")] System.Nullable<int> executionId)
		{
			// Only the ExecutionId is sent; rows deleted by the procedure disappear from the
			// database immediately, while any OMS_Executions object this context already tracks
			// stays in memory unchanged.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), executionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_ExecutionInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_ExecutionInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecutionId", DbType="Int")] System.Nullable<int> executionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OMS_ActionId", DbType="Int")] System.Nullable<int> oMS_ActionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrimeBrokerId", DbType="Int")] System.Nullable<int> primeBrokerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerId", DbType="Int")] System.Nullable<int> brokerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Quantity", DbType="Decimal(19,9)")] System.Nullable<decimal> quantity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradePrice", DbType="Decimal(19,9)")] System.Nullable<decimal> tradePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettleDate", DbType="DateTime")] System.Nullable<System.DateTime> settleDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SettlementCurrencyId", DbType="Int")] System.Nullable<int> settlementCurrencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradeCurrencyId", DbType="Int")] System.Nullable<int> tradeCurrencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcessDate", DbType="DateTime")] System.Nullable<System.DateTime> processDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Trader", DbType="VarChar(50)")] string trader, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Commission", DbType="Decimal(19,9)")] System.Nullable<decimal> commission, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommissionType", DbType="VarChar(2)")] string commissionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExportIgnore", DbType="Bit")] System.Nullable<bool> exportIgnore, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AnalystId", DbType="Int")] System.Nullable<int> analystId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SFTradeTypeId", DbType="Int")] System.Nullable<int> sFTradeTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CancelExecutionId", DbType="Int")] System.Nullable<int> cancelExecutionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OTCFlag", DbType="Bit")] System.Nullable<bool> oTCFlag)
		{
			// All values travel in one call and are bound strictly by position, so adding a
			// parameter means changing the attributed parameter list and this argument list at the
			// same place. Nullable types let any field go as SQL NULL; a null bool? for Allocated,
			// ExportIgnore or OTCFlag is sent as NULL, not false.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), executionId, orderId, securityId, date, fundId, oMS_ActionId, primeBrokerId, brokerId, quantity, tradePrice, settleDate, settlementCurrencyId, tradeCurrencyId, processDate, trader, commission, commissionType, allocated, exportIgnore, analystId, sFTradeTypeId, cancelExecutionId, oTCFlag);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_GetExecutionsByDateRange")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(OMS_GetExecutionsByDateRangeResult1))]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(OMS_GetExecutionsByDateRangeResult2))]
		public IMultipleResults OMS_GetExecutionsByDateRange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OTCFlag", DbType="Bit")] System.Nullable<bool> oTCFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId)
		{
			// Two ResultType attributes mean the procedure can return rows of two shapes; the
			// caller reads them with GetResult<OMS_GetExecutionsByDateRangeResult1>() and
			// GetResult<OMS_GetExecutionsByDateRangeResult2>() in the order the procedure emits
			// them, because the reader only moves forward.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, allocated, oTCFlag, securityId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_GetHolding")]
		public ISingleResult<OMS_GetHoldingResult> OMS_GetHolding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="L_S", DbType="VarChar(1)")] string l_S, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerId", DbType="Int")] System.Nullable<int> brokerId)
		{
			// L_S is a one-character VarChar parameter, as in OMS_CheckHolding; the rows come back
			// as a one-pass ISingleResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateId, portfolioId, l_S, securityId, brokerId);
			return ((ISingleResult<OMS_GetHoldingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_GetTrades")]
		public ISingleResult<OMS_GetTradesResult> OMS_GetTrades([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated)
		{
			// Allocated is a nullable bit, so three states can be sent: true, false, or SQL NULL
			// when the caller passes null.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, allocated);
			return ((ISingleResult<OMS_GetTradesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_GetTradesOTC")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(OMS_GetTradesOTCResult1))]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(OMS_GetTradesOTCResult2))]
		public IMultipleResults OMS_GetTradesOTC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated)
		{
			// Same Date and Allocated inputs as OMS_GetTrades, but declared with two result
			// shapes, so it returns IMultipleResults and is read with two GetResult calls in order
			// instead of a single enumeration.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, allocated);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_MarkExecutionAllocated")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_MarkExecutionAllocated([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecutionId", DbType="Int")] System.Nullable<int> executionId)
		{
			// Whatever this procedure changes in the database is not seen by OMS_Executions
			// objects already tracked by this context until they are refreshed or loaded in a new
			// context.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), executionId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_OrderArchiveGet")]
		public ISingleResult<OMS_OrderArchiveGetResult> OMS_OrderArchiveGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId)
		{
			// TaskRunId takes the same int? type that the GetBestTaskRunId functions return, so
			// their result can be passed in directly.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId);
			return ((ISingleResult<OMS_OrderArchiveGetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_OrderDelete")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_OrderDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId)
		{
			// Runs at once on the context's connection, outside SubmitChanges; OMS_Order objects
			// already tracked here are not removed from the context by it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_OrderInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_OrderInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OMS_ActionId", DbType="Int")] System.Nullable<int> oMS_ActionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LimitInstructions", DbType="VarChar(MAX)")] string limitInstructions, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TargetBPS", DbType="Decimal(19,9)")] System.Nullable<decimal> targetBPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LimitPrice", DbType="Decimal(19,9)")] System.Nullable<decimal> limitPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Print", DbType="Bit")] System.Nullable<bool> print, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerId", DbType="Int")] System.Nullable<int> brokerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrimeBrokerId", DbType="Int")] System.Nullable<int> primeBrokerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TimeIn", DbType="VarChar(50)")] string timeIn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SharesToTrade", DbType="Decimal(19,9)")] System.Nullable<decimal> sharesToTrade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecutePrice", DbType="Decimal(19,9)")] System.Nullable<decimal> executePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecuteVolume", DbType="Decimal(19,9)")] System.Nullable<decimal> executeVolume, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommissionType", DbType="VarChar(1)")] string commissionType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Commission", DbType="Decimal(19,9)")] System.Nullable<decimal> commission, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ActiveOverride", DbType="Bit")] System.Nullable<bool> activeOverride)
		{
			// LimitInstructions is VarChar(MAX), so it has no declared length; the decimals are
			// Decimal(19,9) as elsewhere, and CommissionType here is declared VarChar(1).
			// Arguments are bound by position in the order of the parameter list above.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId, securityId, oMS_ActionId, limitInstructions, targetBPS, limitPrice, print, brokerId, primeBrokerId, timeIn, sharesToTrade, executePrice, executeVolume, commissionType, commission, activeOverride);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_OrdersGet")]
		public ISingleResult<OMS_OrdersGetResult> OMS_OrdersGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			// Takes a DateTime and a FundId rather than a DateId, so no date-key lookup is needed
			// before calling it.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, fundId);
			return ((ISingleResult<OMS_OrdersGetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_TradeDelete")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_TradeDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradeId", DbType="Int")] System.Nullable<int> tradeId)
		{
			// Deletes by TradeId alone; as with the other delete wrappers, the int is the
			// procedure's RETURN status.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tradeId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_TradeInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int OMS_TradeInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradeId", DbType="Int")] System.Nullable<int> tradeId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExecutionId", DbType="Int")] System.Nullable<int> executionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllocationPercentage", DbType="Decimal(19,9)")] System.Nullable<decimal> allocationPercentage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Quantity", DbType="Decimal(19,9)")] System.Nullable<decimal> quantity)
		{
			// AllocationPercentage and Quantity are sent separately and the wrapper derives
			// neither from the other. Both are Decimal(19,9), so a third written as 33.3333333333
			// is held to nine places, 33.333333333.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tradeId, executionId, portfolioId, allocationPercentage, quantity);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_TradesGetByOrder")]
		public ISingleResult<OMS_TradesGetByOrderResult> OMS_TradesGetByOrder([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderId", DbType="Int")] System.Nullable<int> orderId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated)
		{
			// Rows are filtered by OrderId and the Allocated flag on the server; a null flag is
			// sent as SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderId, allocated);
			return ((ISingleResult<OMS_TradesGetByOrderResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.OMS_TradesGetBySecurity")]
		public ISingleResult<OMS_TradesGetBySecurityResult> OMS_TradesGetBySecurity([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityCode", DbType="VarChar(50)")] string securityCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Allocated", DbType="Bit")] System.Nullable<bool> allocated)
		{
			// Looks trades up by the SecurityCode string, not a SecurityId, together with an
			// integer DateId; the two date forms used across these wrappers are not
			// interchangeable.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateId, securityCode, allocated);
			return ((ISingleResult<OMS_TradesGetBySecurityResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PasswordUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PasswordUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserId", DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(MAX)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Encrypted", DbType="Bit")] System.Nullable<bool> encrypted)
		{
			// The password string goes into a VarChar(MAX) parameter exactly as given, with
			// Encrypted as a separate bit; this wrapper neither hashes nor encrypts the text, so
			// what the flag means is settled by the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, password, encrypted);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioArchiveByFund")]
		public ISingleResult<PortfolioArchiveByFundResult> PortfolioArchiveByFund([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			// Same Date and FundId inputs as OMS_OrdersGet; the result is read once through the
			// returned ISingleResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, fundId);
			return ((ISingleResult<PortfolioArchiveByFundResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioArchiveInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PortfolioArchiveInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioArchiveId", DbType="Int")] System.Nullable<int> portfolioArchiveId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OpeningEquity", DbType="Decimal(19,9)")] System.Nullable<decimal> openingEquity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CapitalActivity", DbType="Decimal(19,9)")] System.Nullable<decimal> capitalActivity, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LongDollarChange", DbType="Decimal(19,9)")] System.Nullable<decimal> longDollarChange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShortDollarChange", DbType="Decimal(19,9)")] System.Nullable<decimal> shortDollarChange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CashAdjustments", DbType="Decimal(19,9)")] System.Nullable<decimal> cashAdjustments)
		{
			// As in PositionArchiveInsertUpdate, TaskRunId comes first and the row's own
			// PortfolioArchiveId second, so positional calls copied from other InsertUpdate
			// wrappers must be checked; the five amounts are Decimal(19,9).
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId, portfolioArchiveId, portfolioId, dateId, openingEquity, capitalActivity, longDollarChange, shortDollarChange, cashAdjustments);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioArchiveRawByDateRange")]
		public ISingleResult<PortfolioArchiveRawByDateRangeResult> PortfolioArchiveRawByDateRange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate)
		{
			// This procedure runs at once over a date range and returns a one-pass ISingleResult,
			// whereas RptPortfolioArchiveRaw below takes a TaskRunId and returns a composable
			// IQueryable.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate);
			return ((ISingleResult<PortfolioArchiveRawByDateRangeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioArchiveRollupByDateRange")]
		public ISingleResult<PortfolioArchiveRollupByDateRangeResult> PortfolioArchiveRollupByDateRange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate)
		{
			// Rollup counterpart of PortfolioArchiveRawByDateRange with the same StartDate and
			// EndDate inputs and the same one-pass result.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate);
			return ((ISingleResult<PortfolioArchiveRollupByDateRangeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioCashAdjustmentArchiveDelete")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PortfolioCashAdjustmentArchiveDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioCashAdjustmentArchiveId", DbType="Int")] System.Nullable<int> portfolioCashAdjustmentArchiveId)
		{
			// Deletes one archived cash adjustment by its id; the int is the RETURN status.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), portfolioCashAdjustmentArchiveId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioCashAdjustmentArchiveInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PortfolioCashAdjustmentArchiveInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioCashAdjustmentArchiveId", DbType="Int")] System.Nullable<int> portfolioCashAdjustmentArchiveId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioCashAdjustmentId", DbType="Int")] System.Nullable<int> portfolioCashAdjustmentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amount", DbType="Decimal(19,9)")] System.Nullable<decimal> amount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId)
		{
			// Both the archive row id and the source PortfolioCashAdjustmentId are sent; Amount is
			// Decimal(19,9), so it holds at most ten digits before the point.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), portfolioCashAdjustmentArchiveId, portfolioCashAdjustmentId, amount, dateId, portfolioId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioCashAdjustmentsGet")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(PortfolioCashAdjustmentsGetResult1))]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(PortfolioCashAdjustmentsGetResult2))]
		public IMultipleResults PortfolioCashAdjustmentsGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId)
		{
			// Declares two result shapes, read in order with
			// GetResult<PortfolioCashAdjustmentsGetResult1>() and then
			// GetResult<PortfolioCashAdjustmentsGetResult2>().
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId, dateId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortfolioCashAdjustmentsRoll")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PortfolioCashAdjustmentsRoll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioArchiveId", DbType="Int")] System.Nullable<int> portfolioArchiveId)
		{
			// Needs a PortfolioArchiveId alongside portfolio and date; the wrapper does not look
			// that id up, so the caller must already hold it, for example from a PortfolioArchive
			// row.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), portfolioId, dateId, portfolioArchiveId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PortSubCatTimeSeriesInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PortSubCatTimeSeriesInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortSubCatTSId", DbType="Int")] System.Nullable<int> portSubCatTSId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortSubCatId", DbType="Int")] System.Nullable<int> portSubCatId)
		{
			// Same shape as AnalystTimeSeriesInsertUpdate: row id, DateId, SecurityId and then the
			// category id, all nullable ints.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), portSubCatTSId, dateId, securityId, portSubCatId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PositionArchiveInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int PositionArchiveInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PositionArchiveId", DbType="Int")] System.Nullable<int> positionArchiveId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortfolioId", DbType="Int")] System.Nullable<int> portfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingPortfolioId", DbType="Int")] System.Nullable<int> tradingPortfolioId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrimeBrokerId", DbType="Int")] System.Nullable<int> primeBrokerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direction", DbType="VarChar(1)")] string direction, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QuantityOpen", DbType="Decimal(19,9)")] System.Nullable<decimal> quantityOpen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QuantityClose", DbType="Decimal(19,9)")] System.Nullable<decimal> quantityClose, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceLocal", DbType="Decimal(19,9)")] System.Nullable<decimal> priceLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceUSD", DbType="Decimal(19,9)")] System.Nullable<decimal> priceUSD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrevPriceLocal", DbType="Decimal(19,9)")] System.Nullable<decimal> prevPriceLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrevPriceUSD", DbType="Decimal(19,9)")] System.Nullable<decimal> prevPriceUSD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketValueOpenLocal", DbType="Decimal(19,9)")] System.Nullable<decimal> marketValueOpenLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketValueOpenUSD", DbType="Decimal(19,9)")] System.Nullable<decimal> marketValueOpenUSD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketValueCloseLocal", DbType="Decimal(19,9)")] System.Nullable<decimal> marketValueCloseLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketValueCloseUSD", DbType="Decimal(19,9)")] System.Nullable<decimal> marketValueCloseUSD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DailyPNL", DbType="Decimal(19,9)")] System.Nullable<decimal> dailyPNL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Beta", DbType="Decimal(19,9)")] System.Nullable<decimal> beta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingShareChange", DbType="Decimal(19,9)")] System.Nullable<decimal> tradingShareChange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingNetPrice", DbType="Decimal(19,9)")] System.Nullable<decimal> tradingNetPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingPNL", DbType="Decimal(19,9)")] System.Nullable<decimal> tradingPNL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddtlMarketValue", DbType="Decimal(19,9)")] System.Nullable<decimal> addtlMarketValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayTradingShareChange", DbType="Decimal(19,9)")] System.Nullable<decimal> dayTradingShareChange, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayTradingNetPrice", DbType="Decimal(19,9)")] System.Nullable<decimal> dayTradingNetPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayTradingPNL", DbType="Decimal(19,9)")] System.Nullable<decimal> dayTradingPNL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManualPNLAdjustment", DbType="Decimal(19,9)")] System.Nullable<decimal> manualPNLAdjustment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPNL", DbType="Decimal(19,9)")] System.Nullable<decimal> totalPNL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PcntEqFundOpen", DbType="Decimal(19,9)")] System.Nullable<decimal> pcntEqFundOpen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PcntEqFundClose", DbType="Decimal(19,9)")] System.Nullable<decimal> pcntEqFundClose, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PcntEqPortOpen", DbType="Decimal(19,9)")] System.Nullable<decimal> pcntEqPortOpen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PcntEqPortClose", DbType="Decimal(19,9)")] System.Nullable<decimal> pcntEqPortClose, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddtlPcntEqFund", DbType="Decimal(19,9)")] System.Nullable<decimal> addtlPcntEqFund, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddtlPcntEqPort", DbType="Decimal(19,9)")] System.Nullable<decimal> addtlPcntEqPort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DailyBPSFund", DbType="Decimal(19,9)")] System.Nullable<decimal> dailyBPSFund, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DailyBPSPort", DbType="Decimal(19,9)")] System.Nullable<decimal> dailyBPSPort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalBPSFund", DbType="Decimal(19,9)")] System.Nullable<decimal> totalBPSFund, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalBPSPort", DbType="Decimal(19,9)")] System.Nullable<decimal> totalBPSPort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingBPSFund", DbType="Decimal(19,9)")] System.Nullable<decimal> tradingBPSFund, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradingBPSPort", DbType="Decimal(19,9)")] System.Nullable<decimal> tradingBPSPort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayTradingBPSFund", DbType="Decimal(19,9)")] System.Nullable<decimal> dayTradingBPSFund, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayTradingBPSPort", DbType="Decimal(19,9)")] System.Nullable<decimal> dayTradingBPSPort)
		{
			// The argument list is split across lines only for length; order must still match the
			// parameters exactly. Many neighbouring arguments are decimal?, so swapping two of
			// them, such as pcntEqFundOpen and pcntEqPortOpen, compiles and sends each value to
			// the other's parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId, positionArchiveId, portfolioId, tradingPortfolioId, dateId, primeBrokerId, securityId, direction, quantityOpen, quantityClose, priceLocal, priceUSD, prevPriceLocal, prevPriceUSD,
						marketValueOpenLocal, marketValueOpenUSD, marketValueCloseLocal, marketValueCloseUSD, dailyPNL, beta, tradingShareChange, tradingNetPrice, tradingPNL, addtlMarketValue, dayTradingShareChange, dayTradingNetPrice, dayTradingPNL, manualPNLAdjustment, totalPNL,
						pcntEqFundOpen, pcntEqFundClose, pcntEqPortOpen, pcntEqPortClose, addtlPcntEqFund, addtlPcntEqPort, dailyBPSFund, dailyBPSPort, totalBPSFund, totalBPSPort, tradingBPSFund, tradingBPSPort, dayTradingBPSFund, dayTradingBPSPort);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PositionsByFundHistorical")]
		public ISingleResult<PositionsByFundHistoricalResult> PositionsByFundHistorical([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			// Historical and Preview variants take the same Date and FundId and differ only in the
			// procedure called and the row type produced.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, fundId);
			return ((ISingleResult<PositionsByFundHistoricalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PositionsByFundPreview")]
		public ISingleResult<PositionsByFundPreviewResult> PositionsByFundPreview([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, fundId);
			return ((ISingleResult<PositionsByFundPreviewResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ReconGetPositionSnapshotByFund")]
		public ISingleResult<ReconGetPositionSnapshotByFundResult> ReconGetPositionSnapshotByFund([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			// Same Date and FundId inputs; the snapshot rows come back as a one-pass
			// ISingleResult.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, fundId);
			return ((ISingleResult<ReconGetPositionSnapshotByFundResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ReconTradesGet")]
		public ISingleResult<ReconTradesGetResult> ReconTradesGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			// Takes only a date; a null DateTime? is sent as SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<ReconTradesGetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptOMS_MSCO_Export", IsComposable=true)]
		public IQueryable<RptOMS_MSCO_ExportResult> RptOMS_MSCO_Export([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			// For a table-valued function CreateMethodCallQuery returns a deferred IQueryable:
			// nothing runs until enumeration, and Where, Select or joins added by the caller are
			// folded into the same SQL statement around dbo.rptOMS_MSCO_Export. Unlike an
			// ISingleResult it can be enumerated again, each time re-running the function.
			return this.CreateMethodCallQuery<RptOMS_MSCO_ExportResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptOMS_SBSH_Export", IsComposable=true)]
		public IQueryable<RptOMS_SBSH_ExportResult> RptOMS_SBSH_Export([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			// Same composable pattern as RptOMS_MSCO_Export, with only the function name and row
			// type changed.
			return this.CreateMethodCallQuery<RptOMS_SBSH_ExportResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptPortfolioArchiveRaw", IsComposable=true)]
		public IQueryable<RptPortfolioArchiveRawResult> RptPortfolioArchiveRaw([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId)
		{
			// Accepts the int? a GetBestTaskRunId function returns; a null is sent as SQL NULL
			// when the query finally runs, not when this method is called.
			return this.CreateMethodCallQuery<RptPortfolioArchiveRawResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptPortfolioArchiveRollup", IsComposable=true)]
		public IQueryable<RptPortfolioArchiveRollupResult> RptPortfolioArchiveRollup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId)
		{
			// Rollup counterpart of RptPortfolioArchiveRaw with the same deferred, composable
			// behaviour.
			return this.CreateMethodCallQuery<RptPortfolioArchiveRollupResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptPositionArchiveRaw", IsComposable=true)]
		public IQueryable<RptPositionArchiveRawResult> RptPositionArchiveRaw([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId)
		{
			// Position-level counterpart keyed by TaskRunId; filters added by the caller run
			// inside the database.
			return this.CreateMethodCallQuery<RptPositionArchiveRawResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.rptTaskRunByDateHistorical", IsComposable=true)]
		public IQueryable<RptTaskRunByDateHistoricalResult> RptTaskRunByDateHistorical([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDateId", DbType="Int")] System.Nullable<int> startDateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDateId", DbType="Int")] System.Nullable<int> endDateId)
		{
			// Takes integer DateIds, unlike the DateTime ranges of the ByDateRange procedures
			// above.
			return this.CreateMethodCallQuery<RptTaskRunByDateHistoricalResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDateId, endDateId);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SecuritiesHeldGet")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(SecuritiesHeldGetResult))]
		public IMultipleResults SecuritiesHeldGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateId", DbType="Int")] System.Nullable<int> dateId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BloombergOnly", DbType="Bit")] System.Nullable<bool> bloombergOnly)
		{
			// BloombergOnly is a nullable bit; with one declared shape, rows are read through
			// GetResult<SecuritiesHeldGetResult>().
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateId, bloombergOnly);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SecurityGet")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(SecurityGetResult))]
		public IMultipleResults SecurityGet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BloombergCode", DbType="VarChar(50)")] string bloombergCode)
		{
			// Both lookup keys are sent on every call; a null for either goes as SQL NULL, and how
			// the procedure combines the two is decided in the database.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), securityId, bloombergCode);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SecurityInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int SecurityInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityId", DbType="Int")] System.Nullable<int> securityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityCode", DbType="VarChar(50)")] string securityCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecurityDesc", DbType="VarChar(250)")] string securityDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BloombergCode", DbType="VarChar(50)")] string bloombergCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceSource", DbType="VarChar(50)")] string priceSource, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UnderlyingSecurityId", DbType="Int")] System.Nullable<int> underlyingSecurityId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractSize", DbType="Decimal(19,9)")] System.Nullable<decimal> contractSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Multiplier", DbType="Decimal(19,9)")] System.Nullable<decimal> multiplier, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OMS_Category", DbType="VarChar(50)")] string oMS_Category, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IssuerId", DbType="Int")] System.Nullable<int> issuerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TradeCurrencyId", DbType="Int")] System.Nullable<int> tradeCurrencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AssetClassId", DbType="Int")] System.Nullable<int> assetClassId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PortSubCategoryId", DbType="Int")] System.Nullable<int> portSubCategoryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BBG_SecurityType", DbType="VarChar(250)")] string bBG_SecurityType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubIndustryId", DbType="Int")] System.Nullable<int> subIndustryId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CUSIP", DbType="VarChar(50)")] string cUSIP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISIN", DbType="VarChar(50)")] string iSIN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SEDOL", DbType="VarChar(50)")] string sEDOL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OptionExpDate", DbType="DateTime")] System.Nullable<System.DateTime> optionExpDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OptionStrikePrice", DbType="Decimal(19,9)")] System.Nullable<decimal> optionStrikePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OptionPutCallFlag", DbType="VarChar(5)")] string optionPutCallFlag, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FutContractDate", DbType="DateTime")] System.Nullable<System.DateTime> futContractDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AnalystId", DbType="Int")] System.Nullable<int> analystId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountryId", DbType="Int")] System.Nullable<int> countryId)
		{
			// CUSIP, ISIN and SEDOL are VarChar(50) parameters and OptionPutCallFlag is
			// VarChar(5); any date or id left null goes as SQL NULL, and arguments bind by
			// position in the order of the parameter list.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), securityId, securityCode, securityDesc, bloombergCode, priceSource, underlyingSecurityId, contractSize, multiplier, oMS_Category, issuerId, currencyId, tradeCurrencyId, assetClassId, portSubCategoryId, bBG_SecurityType, subIndustryId, cUSIP, iSIN, sEDOL, optionExpDate, optionStrikePrice, optionPutCallFlag, futContractDate, analystId, countryId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TaskRunInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int TaskRunInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunId", DbType="Int")] System.Nullable<int> taskRunId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskId", DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaskRunTime", DbType="DateTime")] System.Nullable<System.DateTime> taskRunTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FundId", DbType="Int")] System.Nullable<int> fundId)
		{
			// Date and TaskRunTime are adjacent DateTime? arguments, so swapping them still
			// compiles; the int returned is the procedure's RETURN status.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskRunId, taskId, date, taskRunTime, fundId);
			return ((int)(result.ReturnValue));
		}
	}
}
