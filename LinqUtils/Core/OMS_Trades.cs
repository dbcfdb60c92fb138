/*
 * Maps a row of dbo.OMS_Trades: one trade tied to an execution and a portfolio, with an allocation
 * share, a quantity and an optional link to another trade of the same table. Scalar setters follow
 * a fixed order: partial hook, PropertyChanging, store, PropertyChanged, partial hook. Each
 * foreign key has a reference property (OMS_Executions, Portfolio, CancelTrade) that keeps the key
 * field and the parent's child set in step. The key setters refuse changes once that reference is
 * loaded or assigned. The Trade set is the other side of CancelTrade, and its attach and detach
 * callbacks send every addition or removal through the CancelTrade setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace LinqUtils.Core
{
	[global::System.Data.Linq.Mapping.TableAttribute (Name="dbo.OMS_Trades")]
	public partial class OMS_Trades : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs (String.Empty);

		private int _TradeId;

		private int _ExecutionId;

		private int _PortfolioId;

		private decimal _AllocationPercentage;

		private decimal _Quantity;

		private System.Nullable<int> _CancelTradeId;

		private EntityRef<OMS_Executions> _OMS_Executions;

		private EntityRef<OMS_Trades> _CancelTrade;

		/// <summary>
		/// Trades whose CancelTradeId equals this trade's TradeId.
		/// </summary>
		private EntitySet<OMS_Trades> _Trade;

		private EntityRef<Portfolio> _Portfolio;

		#region Extensibility Method Definitions
		partial void OnCreated ();
		partial void OnTradeIdChanging (int value);
		partial void OnTradeIdChanged ();
		partial void OnExecutionIdChanging (int value);
		partial void OnExecutionIdChanged ();
		partial void OnPortfolioIdChanging (int value);
		partial void OnPortfolioIdChanged ();
		partial void OnAllocationPercentageChanging (decimal value);
		partial void OnAllocationPercentageChanged ();
		partial void OnQuantityChanging (decimal value);
		partial void OnQuantityChanged ();
		partial void OnCancelTradeIdChanging (System.Nullable<int> value);
		partial void OnCancelTradeIdChanged ();
		#endregion

		public OMS_Trades ()
		{
			// A default EntityRef starts empty, so HasLoadedOrAssignedValue stays false and the
			// key setters accept changes until a reference is loaded or assigned.
			this._OMS_Executions = default(EntityRef<OMS_Executions>);
			this._CancelTrade = default(EntityRef<OMS_Trades>);
			// Unlike the references, the set is built with attach_Trade and detach_Trade, so
			// adding or removing a trade here also sets or clears that trade's CancelTrade.
			this._Trade = new EntitySet<OMS_Trades> (new System.Action<OMS_Trades> (this.attach_Trade), new System.Action<OMS_Trades> (this.detach_Trade));
			this._Portfolio = default(EntityRef<Portfolio>);
			this.OnCreated ();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_TradeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TradeId
		{
			get
			{
				return this._TradeId;
			}
			set
			{
				if ((this._TradeId != value)) {
					this.OnTradeIdChanging (value);
					this.SendPropertyChanging ();
					this._TradeId = value;
					this.SendPropertyChanged ("TradeId");
					this.OnTradeIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_ExecutionId", DbType="Int NOT NULL")]
		public int ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				if ((this._ExecutionId != value)) {
					// Once OMS_Executions holds a value, the key can only change through that
					// reference; changing the number alone would leave key and reference
					// disagreeing, so the setter throws instead.
					if (this._OMS_Executions.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException ();
					}
					this.OnExecutionIdChanging (value);
					this.SendPropertyChanging ();
					this._ExecutionId = value;
					this.SendPropertyChanged ("ExecutionId");
					this.OnExecutionIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_PortfolioId", DbType="Int NOT NULL")]
		public int PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value)) {
					if (this._Portfolio.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException ();
					}
					this.OnPortfolioIdChanging (value);
					this.SendPropertyChanging ();
					this._PortfolioId = value;
					this.SendPropertyChanged ("PortfolioId");
					this.OnPortfolioIdChanged ();
				}
			}
		}

		/// <summary>
		/// Decimal(19,9) keeps 9 digits after the point and 10 before it, so 0.125 is stored
		/// exactly, but 10,000,000,000 or more does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_AllocationPercentage", DbType="Decimal(19,9) NOT NULL")]
		public decimal AllocationPercentage
		{
			get
			{
				return this._AllocationPercentage;
			}
			set
			{
				if ((this._AllocationPercentage != value)) {
					this.OnAllocationPercentageChanging (value);
					this.SendPropertyChanging ();
					this._AllocationPercentage = value;
					this.SendPropertyChanged ("AllocationPercentage");
					this.OnAllocationPercentageChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_Quantity", DbType="Decimal(19,9) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value)) {
					this.OnQuantityChanging (value);
					this.SendPropertyChanging ();
					this._Quantity = value;
					this.SendPropertyChanged ("Quantity");
					this.OnQuantityChanged ();
				}
			}
		}

		/// <summary>
		/// Null means this trade points at no other trade; it is also what the CancelTrade setter
		/// writes back when that reference is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_CancelTradeId", DbType="Int")]
		public System.Nullable<int> CancelTradeId
		{
			get
			{
				return this._CancelTradeId;
			}
			set
			{
				// Two nulls compare equal under != on Nullable<int>, so assigning null to an
				// already null key raises no events.
				if ((this._CancelTradeId != value)) {
					if (this._CancelTrade.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException ();
					}
					this.OnCancelTradeIdChanging (value);
					this.SendPropertyChanging ();
					this._CancelTradeId = value;
					this.SendPropertyChanged ("CancelTradeId");
					this.OnCancelTradeIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_OMS_Trades_OMS_Executions", Storage="_OMS_Executions", ThisKey="ExecutionId", OtherKey="ExecutionId", IsForeignKey=true)]
		public OMS_Executions OMS_Executions
		{
			get
			{
				return this._OMS_Executions.Entity;
			}
			set
			{
				OMS_Executions previousValue = this._OMS_Executions.Entity;
				// The second test lets the first assignment run even when the value matches, for
				// example null onto a never-loaded reference, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) || (this._OMS_Executions.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging ();
					// The trade leaves the old execution's OMS_Trades set before it joins the new
					// one.
					if ((previousValue != null)) {
						this._OMS_Executions.Entity = null;
						previousValue.OMS_Trades.Remove (this);
					}
					this._OMS_Executions.Entity = value;
					if ((value != null)) {
						value.OMS_Trades.Add (this);
						// The key goes straight into the field because the ExecutionId setter
						// would throw now that the reference holds a value; for the same reason no
						// ExecutionId events are raised, and null writes 0.
						this._ExecutionId = value.ExecutionId;
					} else {
						this._ExecutionId = default(int);
					}
					this.SendPropertyChanged ("OMS_Executions");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_OMS_Trades_OMS_Trades", Storage="_CancelTrade", ThisKey="CancelTradeId", OtherKey="TradeId", IsForeignKey=true)]
		public OMS_Trades CancelTrade
		{
			get
			{
				return this._CancelTrade.Entity;
			}
			set
			{
				OMS_Trades previousValue = this._CancelTrade.Entity;
				if (((previousValue != value) || (this._CancelTrade.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging ();
					if ((previousValue != null)) {
						this._CancelTrade.Entity = null;
						previousValue.Trade.Remove (this);
					}
					this._CancelTrade.Entity = value;
					if ((value != null)) {
						value.Trade.Add (this);
						// Example: setting trade A's CancelTrade to trade B whose TradeId is 3
						// puts A in B's Trade set and sets A's CancelTradeId to 3, copying B's
						// TradeId as it is at that moment.
						this._CancelTradeId = value.TradeId;
					} else {
						this._CancelTradeId = default(Nullable<int>);
					}
					this.SendPropertyChanged ("CancelTrade");
				}
			}
		}

		/// <summary>
		/// Reverse side of CancelTrade over the same FK_OMS_Trades_OMS_Trades association, joining
		/// this TradeId to the other trades' CancelTradeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_OMS_Trades_OMS_Trades", Storage="_Trade", ThisKey="TradeId", OtherKey="CancelTradeId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Trades> Trade
		{
			get
			{
				return this._Trade;
			}
			set
			{
				// Assign copies the given trades into the existing set instead of swapping the set
				// object, so the attach and detach callbacks still apply.
				this._Trade.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_OMS_Trades_Portfolio", Storage="_Portfolio", ThisKey="PortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
		public Portfolio Portfolio
		{
			get
			{
				return this._Portfolio.Entity;
			}
			set
			{
				Portfolio previousValue = this._Portfolio.Entity;
				// Same pattern as OMS_Executions: the old portfolio's OMS_Trades set drops this
				// trade, the new one's gains it, and PortfolioId is copied, or set to 0 on null.
				if (((previousValue != value) || (this._Portfolio.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging ();
					if ((previousValue != null)) {
						this._Portfolio.Entity = null;
						previousValue.OMS_Trades.Remove (this);
					}
					this._Portfolio.Entity = value;
					if ((value != null)) {
						value.OMS_Trades.Add (this);
						this._PortfolioId = value.PortfolioId;
					} else {
						this._PortfolioId = default(int);
					}
					this.SendPropertyChanged ("Portfolio");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field changes, which lets a change tracker keep the original values.
		/// </summary>
		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging (this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument is created per call, since each one carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}

		/// <summary>
		/// Called by the Trade set when a trade is added. PropertyChanging is raised on this trade
		/// because its set is changing, then the added trade's CancelTrade is set here, which also
		/// sets its key.
		/// </summary>
		private void attach_Trade (OMS_Trades entity)
		{
			this.SendPropertyChanging ();
			entity.CancelTrade = this;
		}

		/// <summary>
		/// Called when a trade leaves the Trade set; clearing its CancelTrade also resets its
		/// CancelTradeId to null.
		/// </summary>
		private void detach_Trade (OMS_Trades entity)
		{
			this.SendPropertyChanging ();
			entity.CancelTrade = null;
		}
	}
}
