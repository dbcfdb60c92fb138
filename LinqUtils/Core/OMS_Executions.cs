#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OMS_Executions")]
	public class OMS_Executions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ExecutionId;
		
		private System.Nullable<int> _OrderId;
		
		private int _SecurityId;
		
		private int _DateId;
		
		private int _FundId;
		
		private int _OMS_ActionId;
		
		private decimal _Quantity;
		
		private decimal _TradePrice;
		
		private System.DateTime _SettleDate;
		
		private int _SettlementCurrencyId;
		
		private int _TradeCurrencyId;
		
		private System.DateTime _ProcessDate;
		
		private string _Trader;
		
		private decimal _Commission;
		
		private string _CommissionType;
		
		private bool _Allocated;
		
		private bool _ExportIgnore;
		
		private int _AnalystId;
		
		private int _BrokerId;
		
		private int _PrimeBrokerId;
		
		private int _SFTradeTypeId;
		
		private System.Nullable<int> _CancelExecutionId;
		
		private bool _OTCFlag;
		
		private EntityRef<Analyst> _Analyst;
		
		private EntityRef<Broker> _Broker;

		private EntityRef<Broker> _PrimeBroker;
		
		private EntityRef<OMS_Executions> _CancelExecution;

		private EntitySet<OMS_Executions> _Execution;

		private EntityRef<Date> _Date;
		
		private EntityRef<Fund> _Fund;

		private EntitySet<OMS_Trades> _OMS_Trades;
		
		private EntityRef<OMS_Order> _OMS_Order;
		
		private EntityRef<Security> _Security;

		public OMS_Executions()
		{
			this._Analyst = default(EntityRef<Analyst>);
			this._Broker = default(EntityRef<Broker>);
			this._PrimeBroker = default(EntityRef<Broker>);
			this._CancelExecution = default(EntityRef<OMS_Executions>);
			this._Execution = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_Execution), new Action<OMS_Executions>(this.detach_Execution));
			this._Date = default(EntityRef<Date>);
			this._Fund = default(EntityRef<Fund>);
			this._OMS_Trades = new EntitySet<OMS_Trades>(new Action<OMS_Trades>(this.attach_OMS_Trades), new Action<OMS_Trades>(this.detach_OMS_Trades));
			this._OMS_Order = default(EntityRef<OMS_Order>);
			this._Security = default(EntityRef<Security>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				if ((this._ExecutionId != value))
				{
					this.SendPropertyChanging();
					this._ExecutionId = value;
					this.SendPropertyChanged("ExecutionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					if (this._OMS_Order.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int NOT NULL")]
		public int SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				if ((this._SecurityId != value))
				{
					if (this._Security.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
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
					if (this._Date.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundId", DbType="Int NOT NULL")]
		public int FundId
		{
			get
			{
				return this._FundId;
			}
			set
			{
				if ((this._FundId != value))
				{
					if (this._Fund.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FundId = value;
					this.SendPropertyChanged("FundId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionId", DbType="Int NOT NULL")]
		public int OMS_ActionId
		{
			get
			{
				return this._OMS_ActionId;
			}
			set
			{
				if ((this._OMS_ActionId != value))
				{
					this.SendPropertyChanging();
					this._OMS_ActionId = value;
					this.SendPropertyChanged("OMS_ActionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,9) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradePrice", DbType="Decimal(19,9) NOT NULL")]
		public decimal TradePrice
		{
			get
			{
				return this._TradePrice;
			}
			set
			{
				if ((this._TradePrice != value))
				{
					this.SendPropertyChanging();
					this._TradePrice = value;
					this.SendPropertyChanged("TradePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SettleDate
		{
			get
			{
				return this._SettleDate;
			}
			set
			{
				if ((this._SettleDate != value))
				{
					this.SendPropertyChanging();
					this._SettleDate = value;
					this.SendPropertyChanged("SettleDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementCurrencyId", DbType="Int NOT NULL")]
		public int SettlementCurrencyId
		{
			get
			{
				return this._SettlementCurrencyId;
			}
			set
			{
				if ((this._SettlementCurrencyId != value))
				{
					this.SendPropertyChanging();
					this._SettlementCurrencyId = value;
					this.SendPropertyChanged("SettlementCurrencyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCurrencyId", DbType="Int NOT NULL")]
		public int TradeCurrencyId
		{
			get
			{
				return this._TradeCurrencyId;
			}
			set
			{
				if ((this._TradeCurrencyId != value))
				{
					this.SendPropertyChanging();
					this._TradeCurrencyId = value;
					this.SendPropertyChanged("TradeCurrencyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcessDate", DbType="DateTime NOT NULL")]
		public System.DateTime ProcessDate
		{
			get
			{
				return this._ProcessDate;
			}
			set
			{
				if ((this._ProcessDate != value))
				{
					this.SendPropertyChanging();
					this._ProcessDate = value;
					this.SendPropertyChanged("ProcessDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trader", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Trader
		{
			get
			{
				return this._Trader;
			}
			set
			{
				if ((this._Trader != value))
				{
					this.SendPropertyChanging();
					this._Trader = value;
					this.SendPropertyChanged("Trader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(19,9) NOT NULL")]
		public decimal Commission
		{
			get
			{
				return this._Commission;
			}
			set
			{
				if ((this._Commission != value))
				{
					this.SendPropertyChanging();
					this._Commission = value;
					this.SendPropertyChanged("Commission");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommissionType
		{
			get
			{
				return this._CommissionType;
			}
			set
			{
				if ((this._CommissionType != value))
				{
					this.SendPropertyChanging();
					this._CommissionType = value;
					this.SendPropertyChanged("CommissionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocated", DbType="Bit NOT NULL")]
		public bool Allocated
		{
			get
			{
				return this._Allocated;
			}
			set
			{
				if ((this._Allocated != value))
				{
					this.SendPropertyChanging();
					this._Allocated = value;
					this.SendPropertyChanged("Allocated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExportIgnore", DbType="Bit NOT NULL")]
		public bool ExportIgnore
		{
			get
			{
				return this._ExportIgnore;
			}
			set
			{
				if ((this._ExportIgnore != value))
				{
					this.SendPropertyChanging();
					this._ExportIgnore = value;
					this.SendPropertyChanged("ExportIgnore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystId", DbType="Int NOT NULL")]
		public int AnalystId
		{
			get
			{
				return this._AnalystId;
			}
			set
			{
				if ((this._AnalystId != value))
				{
					if (this._Analyst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AnalystId = value;
					this.SendPropertyChanged("AnalystId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerId", DbType="Int NOT NULL")]
		public int BrokerId
		{
			get
			{
				return this._BrokerId;
			}
			set
			{
				if ((this._BrokerId != value))
				{
					if (this._Broker.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BrokerId = value;
					this.SendPropertyChanged("BrokerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimeBrokerId", DbType="Int NOT NULL")]
		public int PrimeBrokerId
		{
			get
			{
				return this._PrimeBrokerId;
			}
			set
			{
				if ((this._PrimeBrokerId != value))
				{
					if (this._PrimeBroker.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrimeBrokerId = value;
					this.SendPropertyChanged("PrimeBrokerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFTradeTypeId", DbType="Int NOT NULL")]
		public int SFTradeTypeId
		{
			get
			{
				return this._SFTradeTypeId;
			}
			set
			{
				if ((this._SFTradeTypeId != value))
				{
					this.SendPropertyChanging();
					this._SFTradeTypeId = value;
					this.SendPropertyChanged("SFTradeTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelExecutionId", DbType="Int")]
		public System.Nullable<int> CancelExecutionId
		{
			get
			{
				return this._CancelExecutionId;
			}
			set
			{
				if ((this._CancelExecutionId != value))
				{
					if (this._CancelExecution.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CancelExecutionId = value;
					this.SendPropertyChanged("CancelExecutionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTCFlag", DbType="Bit NOT NULL")]
		public bool OTCFlag
		{
			get
			{
				return this._OTCFlag;
			}
			set
			{
				if ((this._OTCFlag != value))
				{
					this.SendPropertyChanging();
					this._OTCFlag = value;
					this.SendPropertyChanged("OTCFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Analyst1", Storage="_Analyst", ThisKey="AnalystId", OtherKey="AnalystId", IsForeignKey=true)]
		public Analyst Analyst
		{
			get
			{
				return this._Analyst.Entity;
			}
			set
			{
				Analyst previousValue = this._Analyst.Entity;
				if (((previousValue != value) 
							|| (this._Analyst.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Analyst.Entity = null;
						previousValue.OMS_Executions.Remove(this);
					}
					this._Analyst.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
						this._AnalystId = value.AnalystId;
					}
					else
					{
						this._AnalystId = default(int);
					}
					this.SendPropertyChanged("Analyst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Broker", Storage="_Broker", ThisKey="BrokerId", OtherKey="BrokerId", IsForeignKey=true)]
		public Broker Broker
		{
			get
			{
				return this._Broker.Entity;
			}
			set
			{
				Broker previousValue = this._Broker.Entity;
				if (((previousValue != value) 
							|| (this._Broker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Broker.Entity = null;
						previousValue.OMS_Executions.Remove(this);
					}
					this._Broker.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
						this._BrokerId = value.BrokerId;
					}
					else
					{
						this._BrokerId = default(int);
					}
					this.SendPropertyChanged("Broker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Broker1", Storage="_PrimeBroker", ThisKey="PrimeBrokerId", OtherKey="BrokerId", IsForeignKey=true)]
		public Broker PrimeBroker
		{
			get
			{
				return this._PrimeBroker.Entity;
			}
			set
			{
				Broker previousValue = this._PrimeBroker.Entity;
				if (((previousValue != value) 
							|| (this._PrimeBroker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PrimeBroker.Entity = null;
						previousValue.OMS_Executions_Broker1.Remove(this);
					}
					this._PrimeBroker.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions_Broker1.Add(this);
						this._PrimeBrokerId = value.BrokerId;
					}
					else
					{
						this._PrimeBrokerId = default(int);
					}
					this.SendPropertyChanged("PrimeBroker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_OMS_Executions1", Storage="_CancelExecution", ThisKey="CancelExecutionId", OtherKey="ExecutionId", IsForeignKey=true)]
		public OMS_Executions CancelExecution
		{
			get
			{
				return this._CancelExecution.Entity;
			}
			set
			{
				OMS_Executions previousValue = this._CancelExecution.Entity;
				if (((previousValue != value) 
							|| (this._CancelExecution.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CancelExecution.Entity = null;
						previousValue.Execution.Remove(this);
					}
					this._CancelExecution.Entity = value;
					if ((value != null))
					{
						value.Execution.Add(this);
						this._CancelExecutionId = value.ExecutionId;
					}
					else
					{
						this._CancelExecutionId = default(Nullable<int>);
					}
					this.SendPropertyChanged("CancelExecution");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_OMS_Executions1", Storage="_Execution", ThisKey="ExecutionId", OtherKey="CancelExecutionId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Executions> Execution
		{
			get
			{
				return this._Execution;
			}
			set
			{
				this._Execution.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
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
						previousValue.OMS_Executions.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_Fund", Storage="_Fund", ThisKey="FundId", OtherKey="FundId", IsForeignKey=true)]
		public Fund Fund
		{
			get
			{
				return this._Fund.Entity;
			}
			set
			{
				Fund previousValue = this._Fund.Entity;
				if (((previousValue != value) 
							|| (this._Fund.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Fund.Entity = null;
						previousValue.OMS_Executions.Remove(this);
					}
					this._Fund.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
						this._FundId = value.FundId;
					}
					else
					{
						this._FundId = default(int);
					}
					this.SendPropertyChanged("Fund");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_OMS_Executions", Storage="_OMS_Trades", ThisKey="ExecutionId", OtherKey="ExecutionId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Trades> OMS_Trades
		{
			get
			{
				return this._OMS_Trades;
			}
			set
			{
				this._OMS_Trades.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_OMS_Order", Storage="_OMS_Order", ThisKey="OrderId", OtherKey="OrderId", IsForeignKey=true)]
		public OMS_Order OMS_Order
		{
			get
			{
				return this._OMS_Order.Entity;
			}
			set
			{
				OMS_Order previousValue = this._OMS_Order.Entity;
				if (((previousValue != value) 
							|| (this._OMS_Order.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OMS_Order.Entity = null;
						previousValue.OMS_Executions.Remove(this);
					}
					this._OMS_Order.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
						this._OrderId = value.OrderId;
					}
					else
					{
						this._OrderId = default(Nullable<int>);
					}
					this.SendPropertyChanged("OMS_Order");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
		public Security Security
		{
			get
			{
				return this._Security.Entity;
			}
			set
			{
				Security previousValue = this._Security.Entity;
				if (((previousValue != value) 
							|| (this._Security.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Security.Entity = null;
						previousValue.OMS_Executions.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.OMS_Executions.Add(this);
						this._SecurityId = value.SecurityId;
					}
					else
					{
						this._SecurityId = default(int);
					}
					this.SendPropertyChanged("Security");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Execution(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.CancelExecution = this;
		}
		
		private void detach_Execution(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.CancelExecution = null;
		}
		
		private void attach_OMS_Trades(OMS_Trades entity)
		{
			this.SendPropertyChanging();
			entity.OMS_Executions = this;
		}
		
		private void detach_OMS_Trades(OMS_Trades entity)
		{
			this.SendPropertyChanging();
			entity.OMS_Executions = null;
		}
	}
}
#pragma warning restore 1591
