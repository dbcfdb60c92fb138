#pragma warning disable 1591

namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class Operations : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public Operations(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public Operations(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public Operations(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public Operations(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<AuditLog> AuditLog
		{
			get
			{
				return this.GetTable<AuditLog>();
			}
		}
		
		public System.Data.Linq.Table<Broker> Broker
		{
			get
			{
				return this.GetTable<Broker>();
			}
		}
		
		public System.Data.Linq.Table<Commissions> Commissions
		{
			get
			{
				return this.GetTable<Commissions>();
			}
		}
		
		public System.Data.Linq.Table<Commissions_Archive> Commissions_Archive
		{
			get
			{
				return this.GetTable<Commissions_Archive>();
			}
		}
		
		public System.Data.Linq.Table<DataSource> DataSource
		{
			get
			{
				return this.GetTable<DataSource>();
			}
		}
		
		public System.Data.Linq.Table<Date> Date
		{
			get
			{
				return this.GetTable<Date>();
			}
		}
		
		public System.Data.Linq.Table<Holiday> Holiday
		{
			get
			{
				return this.GetTable<Holiday>();
			}
		}
		
		public System.Data.Linq.Table<Map> Map
		{
			get
			{
				return this.GetTable<Map>();
			}
		}
		
		public System.Data.Linq.Table<MappingDefinition> MappingDefinition
		{
			get
			{
				return this.GetTable<MappingDefinition>();
			}
		}
		
		public System.Data.Linq.Table<VwCurrentHoldings> VwCurrentHoldings
		{
			get
			{
				return this.GetTable<VwCurrentHoldings>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.CommissionInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int CommissionInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerCode", DbType="VarChar(20)")] string brokerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyCode", DbType="VarChar(3)")] string currencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amount", DbType="Decimal(19,9)")] System.Nullable<decimal> amount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CommType", DbType="VarChar(10)")] string commType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TranId", DbType="Int")] System.Nullable<int> tranId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, brokerCode, currencyCode, amount, commType, tranId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.CommissionRetrieve")]
		public ISingleResult<CommissionRetrieveResult> CommissionRetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<CommissionRetrieveResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.DateIdFromDate", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> DateIdFromDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EODCurrencyPull")]
		public ISingleResult<EODCurrencyPullResult> EODCurrencyPull()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<EODCurrencyPullResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MapInsertUpdate")]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public int MapInsertUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MappingDefinitionId", DbType="Int")] System.Nullable<int> mappingDefinitionId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source1Val", DbType="VarChar(50)")] string source1Val, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Source2Val", DbType="VarChar(50)")] string source2Val)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mappingDefinitionId, source1Val, source2Val);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MS8094SW")]
		public ISingleResult<MS8094SWResult> MS8094SW([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReportDate", DbType="DateTime")] System.Nullable<System.DateTime> reportDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), reportDate);
			return ((ISingleResult<MS8094SWResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NextBusinessDate", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> NextBusinessDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NextBusinessDateId", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> NextBusinessDateId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PBEquityRecCITI")]
		public ISingleResult<PBEquityRecCITIResult> PBEquityRecCITI([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<PBEquityRecCITIResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PBEquityRecCS")]
		public ISingleResult<PBEquityRecCSResult> PBEquityRecCS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<PBEquityRecCSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PreviousBusinessDate", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> PreviousBusinessDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PreviousBusinessDateId", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]
		public System.Nullable<int> PreviousBusinessDateId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SettleDate", IsComposable=true)]
		[return: global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> SettleDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TickerReconMS")]
		public ISingleResult<TickerReconMSResult> TickerReconMS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<TickerReconMSResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuditLog")]
	public partial class AuditLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AuditLogId;
		
		private string _Action;
		
		private System.DateTime _ActionTime;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnAuditLogIdChanging(int value);
		partial void OnAuditLogIdChanged();
		partial void OnActionChanging(string value);
		partial void OnActionChanged();
		partial void OnActionTimeChanging(System.DateTime value);
		partial void OnActionTimeChanged();
		#endregion
		
		public AuditLog()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditLogId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AuditLogId
		{
			get
			{
				return this._AuditLogId;
			}
			set
			{
				if ((this._AuditLogId != value))
				{
					this.OnAuditLogIdChanging(value);
					this.SendPropertyChanging();
					this._AuditLogId = value;
					this.SendPropertyChanged("AuditLogId");
					this.OnAuditLogIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this.OnActionChanging(value);
					this.SendPropertyChanging();
					this._Action = value;
					this.SendPropertyChanged("Action");
					this.OnActionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionTime", DbType="DateTime NOT NULL")]
		public System.DateTime ActionTime
		{
			get
			{
				return this._ActionTime;
			}
			set
			{
				if ((this._ActionTime != value))
				{
					this.OnActionTimeChanging(value);
					this.SendPropertyChanging();
					this._ActionTime = value;
					this.SendPropertyChanged("ActionTime");
					this.OnActionTimeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Broker")]
	public partial class Broker : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BrokerCode;
		
		private string _BrokerDesc;
		
		private string _CurrencyCode;
		
		private System.Nullable<decimal> _CSARatio;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBrokerCodeChanging(string value);
		partial void OnBrokerCodeChanged();
		partial void OnBrokerDescChanging(string value);
		partial void OnBrokerDescChanged();
		partial void OnCurrencyCodeChanging(string value);
		partial void OnCurrencyCodeChanged();
		partial void OnCSARatioChanging(System.Nullable<decimal> value);
		partial void OnCSARatioChanged();
		#endregion
		
		public Broker()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this.OnBrokerCodeChanging(value);
					this.SendPropertyChanging();
					this._BrokerCode = value;
					this.SendPropertyChanged("BrokerCode");
					this.OnBrokerCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerDesc", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BrokerDesc
		{
			get
			{
				return this._BrokerDesc;
			}
			set
			{
				if ((this._BrokerDesc != value))
				{
					this.OnBrokerDescChanging(value);
					this.SendPropertyChanging();
					this._BrokerDesc = value;
					this.SendPropertyChanged("BrokerDesc");
					this.OnBrokerDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="NChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.OnCurrencyCodeChanging(value);
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
					this.OnCurrencyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSARatio", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CSARatio
		{
			get
			{
				return this._CSARatio;
			}
			set
			{
				if ((this._CSARatio != value))
				{
					this.OnCSARatioChanging(value);
					this.SendPropertyChanging();
					this._CSARatio = value;
					this.SendPropertyChanged("CSARatio");
					this.OnCSARatioChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Commissions")]
	public partial class Commissions
	{
		
		private int _DateId;
		
		private string _BrokerCode;
		
		private string _CurrencyCode;
		
		private decimal _Amount;
		
		private string _CommType;
		
		private int _TranId;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
		
		public Commissions()
		{
			OnCreated();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this._BrokerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this._CurrencyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(19,9) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommType
		{
			get
			{
				return this._CommType;
			}
			set
			{
				if ((this._CommType != value))
				{
					this._CommType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranId", DbType="Int NOT NULL")]
		public int TranId
		{
			get
			{
				return this._TranId;
			}
			set
			{
				if ((this._TranId != value))
				{
					this._TranId = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Commissions_Archive")]
	public partial class Commissions_Archive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DateId;
		
		private string _BrokerCode;
		
		private string _BrokerDesc;
		
		private string _CurrencyCode;
		
		private decimal _Amount;
		
		private string _CommType;
		
		private EntityRef<Date> _Date;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnDateIdChanging(int value);
		partial void OnDateIdChanged();
		partial void OnBrokerCodeChanging(string value);
		partial void OnBrokerCodeChanged();
		partial void OnBrokerDescChanging(string value);
		partial void OnBrokerDescChanged();
		partial void OnCurrencyCodeChanging(string value);
		partial void OnCurrencyCodeChanged();
		partial void OnAmountChanging(decimal value);
		partial void OnAmountChanged();
		partial void OnCommTypeChanging(string value);
		partial void OnCommTypeChanged();
		#endregion
		
		public Commissions_Archive()
		{
			this._Date = default(EntityRef<Date>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._Date.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDateIdChanging(value);
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
					this.OnDateIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this.OnBrokerCodeChanging(value);
					this.SendPropertyChanging();
					this._BrokerCode = value;
					this.SendPropertyChanged("BrokerCode");
					this.OnBrokerCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BrokerDesc
		{
			get
			{
				return this._BrokerDesc;
			}
			set
			{
				if ((this._BrokerDesc != value))
				{
					this.OnBrokerDescChanging(value);
					this.SendPropertyChanging();
					this._BrokerDesc = value;
					this.SendPropertyChanged("BrokerDesc");
					this.OnBrokerDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.OnCurrencyCodeChanging(value);
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
					this.OnCurrencyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(19,9) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommType", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CommType
		{
			get
			{
				return this._CommType;
			}
			set
			{
				if ((this._CommType != value))
				{
					this.OnCommTypeChanging(value);
					this.SendPropertyChanging();
					this._CommType = value;
					this.SendPropertyChanged("CommType");
					this.OnCommTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Commissions_Archive_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Date.Entity = null;
						previousValue.Commissions_Archive.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.Commissions_Archive.Add(this);
						this._DateId = value.DateId;
					}
					else
					{
						this._DateId = default(int);
					}
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DataSource")]
	public partial class DataSource : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SourceId;
		
		private string _SourceCode;
		
		private string _SourceDesc;
		
		private EntitySet<MappingDefinition> _MappingDefinition;
		
		private EntitySet<MappingDefinition> _Source;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSourceIdChanging(int value);
		partial void OnSourceIdChanged();
		partial void OnSourceCodeChanging(string value);
		partial void OnSourceCodeChanged();
		partial void OnSourceDescChanging(string value);
		partial void OnSourceDescChanged();
		#endregion
		
		public DataSource()
		{
			this._MappingDefinition = new EntitySet<MappingDefinition>(new Action<MappingDefinition>(this.attach_MappingDefinition), new Action<MappingDefinition>(this.detach_MappingDefinition));
			this._Source = new EntitySet<MappingDefinition>(new Action<MappingDefinition>(this.attach_Source), new Action<MappingDefinition>(this.detach_Source));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SourceId
		{
			get
			{
				return this._SourceId;
			}
			set
			{
				if ((this._SourceId != value))
				{
					this.OnSourceIdChanging(value);
					this.SendPropertyChanging();
					this._SourceId = value;
					this.SendPropertyChanged("SourceId");
					this.OnSourceIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceCode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SourceCode
		{
			get
			{
				return this._SourceCode;
			}
			set
			{
				if ((this._SourceCode != value))
				{
					this.OnSourceCodeChanging(value);
					this.SendPropertyChanging();
					this._SourceCode = value;
					this.SendPropertyChanged("SourceCode");
					this.OnSourceCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceDesc", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SourceDesc
		{
			get
			{
				return this._SourceDesc;
			}
			set
			{
				if ((this._SourceDesc != value))
				{
					this.OnSourceDescChanging(value);
					this.SendPropertyChanging();
					this._SourceDesc = value;
					this.SendPropertyChanged("SourceDesc");
					this.OnSourceDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_MappingDefinition_DataSource", Storage="_MappingDefinition", ThisKey="SourceId", OtherKey="SourceId2", DeleteRule="NO ACTION")]
		public EntitySet<MappingDefinition> MappingDefinition
		{
			get
			{
				return this._MappingDefinition;
			}
			set
			{
				this._MappingDefinition.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_MappingDefinition_DataSource1", Storage="_Source", ThisKey="SourceId", OtherKey="SourceId1", DeleteRule="NO ACTION")]
		public EntitySet<MappingDefinition> Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				this._Source.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_MappingDefinition(MappingDefinition entity)
		{
			this.SendPropertyChanging();
			entity.DataSource = this;
		}
		
		private void detach_MappingDefinition(MappingDefinition entity)
		{
			this.SendPropertyChanging();
			entity.DataSource = null;
		}
		
		private void attach_Source(MappingDefinition entity)
		{
			this.SendPropertyChanging();
			entity.SourceId1DataSource = this;
		}
		
		private void detach_Source(MappingDefinition entity)
		{
			this.SendPropertyChanging();
			entity.SourceId1DataSource = null;
		}
	}
}
#pragma warning restore 1591
