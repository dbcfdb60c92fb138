/*
 * Maps a row of dbo.Portfolio and links it to its fund, to a master portfolio in the same table
 * and to seven child sets: holdings, trades, sub-portfolios, portfolio archives, cash adjustment
 * archives and two sets of position archives. Scalar setters use the same hook, changing, store,
 * changed, hook order as the other entities, and FundId and MasterPortfolioId refuse changes once
 * their reference is loaded or assigned. Each child set is built with attach and detach callbacks
 * that set or clear the child's reference to this portfolio. The Fund and MasterPortfolio setters
 * do the reverse on the parent's set, so links stay matched from either end.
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
	[global::System.Data.Linq.Mapping.TableAttribute (Name="dbo.Portfolio")]
	public partial class Portfolio : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs (String.Empty);

		private int _PortfolioId;

		private string _PortfolioCode;

		private string _PortfolioDesc;

		private int _FundId;

		private bool _IsTradingPorfolio;

		/// <summary>
		/// The column cannot hold null, so clearing MasterPortfolio writes 0 here.
		/// </summary>
		private int _MasterPortfolioId;

		private EntitySet<Holding> _Holding;

		private EntitySet<OMS_Trades> _OMS_Trades;

		private EntityRef<Fund> _Fund;

		private EntityRef<Portfolio> _MasterPortfolio;

		/// <summary>
		/// Portfolios whose MasterPortfolioId equals this PortfolioId.
		/// </summary>
		private EntitySet<Portfolio> _Portfolio_Portfolio1;

		private EntitySet<PortfolioArchive> _PortfolioArchive;

		private EntitySet<PortfolioCashAdjustmentArchive> _PortfolioCashAdjustmentArchive;

		/// <summary>
		/// Position archives linked through their PortfolioId.
		/// </summary>
		private EntitySet<PositionArchive> _PositionArchive;

		/// <summary>
		/// Position archives linked through their TradingPortfolioId; one archive row can appear in
		/// both sets when both of its keys equal this PortfolioId.
		/// </summary>
		private EntitySet<PositionArchive> _PositionArchive_Portfolio1;

		#region Extensibility Method Definitions
		partial void OnCreated ();
		partial void OnPortfolioIdChanging (int value);
		partial void OnPortfolioIdChanged ();
		partial void OnPortfolioCodeChanging (string value);
		partial void OnPortfolioCodeChanged ();
		partial void OnPortfolioDescChanging (string value);
		partial void OnPortfolioDescChanged ();
		partial void OnFundIdChanging (int value);
		partial void OnFundIdChanged ();
		partial void OnIsTradingPorfolioChanging (bool value);
		partial void OnIsTradingPorfolioChanged ();
		partial void OnMasterPortfolioIdChanging (int value);
		partial void OnMasterPortfolioIdChanged ();
		#endregion

		public Portfolio ()
		{
			// All sets get their callbacks and both references start empty before OnCreated runs,
			// so a hook implementation finds them ready.
			this._Holding = new EntitySet<Holding> (new System.Action<Holding> (this.attach_Holding), new System.Action<Holding> (this.detach_Holding));
			this._OMS_Trades = new EntitySet<OMS_Trades> (new System.Action<OMS_Trades> (this.attach_OMS_Trades), new System.Action<OMS_Trades> (this.detach_OMS_Trades));
			this._Fund = default(EntityRef<Fund>);
			this._MasterPortfolio = default(EntityRef<Portfolio>);
			this._Portfolio_Portfolio1 = new EntitySet<Portfolio> (new System.Action<Portfolio> (this.attach_Portfolio_Portfolio1), new System.Action<Portfolio> (this.detach_Portfolio_Portfolio1));
			this._PortfolioArchive = new EntitySet<PortfolioArchive> (new System.Action<PortfolioArchive> (this.attach_PortfolioArchive), new System.Action<PortfolioArchive> (this.detach_PortfolioArchive));
			this._PortfolioCashAdjustmentArchive = new EntitySet<PortfolioCashAdjustmentArchive> (new System.Action<PortfolioCashAdjustmentArchive> (this.attach_PortfolioCashAdjustmentArchive), new System.Action<PortfolioCashAdjustmentArchive> (this.detach_PortfolioCashAdjustmentArchive));
			this._PositionArchive = new EntitySet<PositionArchive> (new System.Action<PositionArchive> (this.attach_PositionArchive), new System.Action<PositionArchive> (this.detach_PositionArchive));
			this._PositionArchive_Portfolio1 = new EntitySet<PositionArchive> (new System.Action<PositionArchive> (this.attach_PositionArchive_Portfolio1), new System.Action<PositionArchive> (this.detach_PositionArchive_Portfolio1));
			this.OnCreated ();
		}

		/// <summary>
		/// Every association in this class joins on this column.
		/// </summary>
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
					this.OnPortfolioIdChanging (value);
					this.SendPropertyChanging ();
					this._PortfolioId = value;
					this.SendPropertyChanged ("PortfolioId");
					this.OnPortfolioIdChanged ();
				}
			}
		}

		/// <summary>
		/// PortfolioCode, not PortfolioId, is the mapped primary key, so it is what identifies a
		/// Portfolio instance to the change tracker.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_PortfolioCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PortfolioCode
		{
			get
			{
				return this._PortfolioCode;
			}
			set
			{
				if ((this._PortfolioCode != value)) {
					this.OnPortfolioCodeChanging (value);
					this.SendPropertyChanging ();
					this._PortfolioCode = value;
					this.SendPropertyChanged ("PortfolioCode");
					this.OnPortfolioCodeChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_PortfolioDesc", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PortfolioDesc
		{
			get
			{
				return this._PortfolioDesc;
			}
			set
			{
				if ((this._PortfolioDesc != value)) {
					this.OnPortfolioDescChanging (value);
					this.SendPropertyChanging ();
					this._PortfolioDesc = value;
					this.SendPropertyChanged ("PortfolioDesc");
					this.OnPortfolioDescChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_FundId", DbType="Int NOT NULL")]
		public int FundId
		{
			get
			{
				return this._FundId;
			}
			set
			{
				if ((this._FundId != value)) {
					// Once Fund is loaded or assigned, the key can only change through that
					// reference; setting a different number here throws.
					if (this._Fund.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException ();
					}
					this.OnFundIdChanging (value);
					this.SendPropertyChanging ();
					this._FundId = value;
					this.SendPropertyChanged ("FundId");
					this.OnFundIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_IsTradingPorfolio", DbType="Bit NOT NULL")]
		public bool IsTradingPorfolio
		{
			get
			{
				return this._IsTradingPorfolio;
			}
			set
			{
				if ((this._IsTradingPorfolio != value)) {
					this.OnIsTradingPorfolioChanging (value);
					this.SendPropertyChanging ();
					this._IsTradingPorfolio = value;
					this.SendPropertyChanged ("IsTradingPorfolio");
					this.OnIsTradingPorfolioChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_MasterPortfolioId", DbType="Int NOT NULL")]
		public int MasterPortfolioId
		{
			get
			{
				return this._MasterPortfolioId;
			}
			set
			{
				if ((this._MasterPortfolioId != value)) {
					// Same rule for the master link: after MasterPortfolio holds a value, only
					// that reference may change this key.
					if (this._MasterPortfolio.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException ();
					}
					this.OnMasterPortfolioIdChanging (value);
					this.SendPropertyChanging ();
					this._MasterPortfolioId = value;
					this.SendPropertyChanged ("MasterPortfolioId");
					this.OnMasterPortfolioIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_Holding_Portfolio", Storage="_Holding", ThisKey="PortfolioId", OtherKey="PortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<Holding> Holding
		{
			get
			{
				return this._Holding;
			}
			set
			{
				this._Holding.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_OMS_Trades_Portfolio", Storage="_OMS_Trades", ThisKey="PortfolioId", OtherKey="PortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Trades> OMS_Trades
		{
			get
			{
				return this._OMS_Trades;
			}
			set
			{
				this._OMS_Trades.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_Portfolio_Fund", Storage="_Fund", ThisKey="FundId", OtherKey="FundId", IsForeignKey=true)]
		public Fund Fund
		{
			get
			{
				return this._Fund.Entity;
			}
			set
			{
				// Moves this portfolio from the old fund's Portfolio set to the new one's, then
				// writes the fund's FundId straight into the field, avoiding the FundId setter,
				// which would throw now; null writes 0.
				Fund previousValue = this._Fund.Entity;
				if (((previousValue != value) || (this._Fund.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging ();
					if ((previousValue != null)) {
						this._Fund.Entity = null;
						previousValue.Portfolio.Remove (this);
					}
					this._Fund.Entity = value;
					if ((value != null)) {
						value.Portfolio.Add (this);
						this._FundId = value.FundId;
					} else {
						this._FundId = default(int);
					}
					this.SendPropertyChanged ("Fund");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_Portfolio_Portfolio1", Storage="_MasterPortfolio", ThisKey="MasterPortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
		public Portfolio MasterPortfolio
		{
			get
			{
				return this._MasterPortfolio.Entity;
			}
			set
			{
				Portfolio previousValue = this._MasterPortfolio.Entity;
				// Self-reference example: setting P's MasterPortfolio to M with PortfolioId 10
				// adds P to M's Portfolio_Portfolio1 and sets P's MasterPortfolioId to 10; setting
				// it to null removes P from M's set and writes 0.
				if (((previousValue != value) || (this._MasterPortfolio.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging ();
					if ((previousValue != null)) {
						this._MasterPortfolio.Entity = null;
						previousValue.Portfolio_Portfolio1.Remove (this);
					}
					this._MasterPortfolio.Entity = value;
					if ((value != null)) {
						value.Portfolio_Portfolio1.Add (this);
						this._MasterPortfolioId = value.PortfolioId;
					} else {
						this._MasterPortfolioId = default(int);
					}
					this.SendPropertyChanged ("MasterPortfolio");
				}
			}
		}

		/// <summary>
		/// Reverse side of MasterPortfolio over the same FK_Portfolio_Portfolio1 association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_Portfolio_Portfolio1", Storage="_Portfolio_Portfolio1", ThisKey="PortfolioId", OtherKey="MasterPortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<Portfolio> Portfolio_Portfolio1
		{
			get
			{
				return this._Portfolio_Portfolio1;
			}
			set
			{
				// Assign refills the existing set rather than replacing it, so attach and detach
				// still run for the portfolios added and removed.
				this._Portfolio_Portfolio1.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_PortfolioArchive_Portfolio", Storage="_PortfolioArchive", ThisKey="PortfolioId", OtherKey="PortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioArchive> PortfolioArchive
		{
			get
			{
				return this._PortfolioArchive;
			}
			set
			{
				this._PortfolioArchive.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_PortfolioCashAdjustmentArchive_Portfolio", Storage="_PortfolioCashAdjustmentArchive", ThisKey="PortfolioId", OtherKey="PortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioCashAdjustmentArchive> PortfolioCashAdjustmentArchive
		{
			get
			{
				return this._PortfolioCashAdjustmentArchive;
			}
			set
			{
				this._PortfolioCashAdjustmentArchive.Assign (value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_PositionArchive_Portfolio", Storage="_PositionArchive", ThisKey="PortfolioId", OtherKey="PortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<PositionArchive> PositionArchive
		{
			get
			{
				return this._PositionArchive;
			}
			set
			{
				this._PositionArchive.Assign (value);
			}
		}

		/// <summary>
		/// A second association to PositionArchive, keyed on TradingPortfolioId instead of
		/// PortfolioId; its callbacks set TradingPortfolio, not Portfolio.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute (Name="FK_PositionArchive_Portfolio1", Storage="_PositionArchive_Portfolio1", ThisKey="PortfolioId", OtherKey="TradingPortfolioId", DeleteRule="NO ACTION")]
		public EntitySet<PositionArchive> PositionArchive_Portfolio1
		{
			get
			{
				return this._PositionArchive_Portfolio1;
			}
			set
			{
				this._PositionArchive_Portfolio1.Assign (value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Shares one nameless argument for all properties, so listeners cannot tell which property
		/// is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging (this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}

		/// <summary>
		/// Called by the Holding set on Add: raises PropertyChanging on this portfolio, then points
		/// the holding back here through its Portfolio reference.
		/// </summary>
		private void attach_Holding (Holding entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = this;
		}

		/// <summary>
		/// Called on removal from the Holding set; the holding's Portfolio reference is cleared.
		/// </summary>
		private void detach_Holding (Holding entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = null;
		}

		/// <summary>
		/// Reached when a trade is added to OMS_Trades; the trade's Portfolio setter then copies
		/// this PortfolioId into the trade's key.
		/// </summary>
		private void attach_OMS_Trades (OMS_Trades entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = this;
		}

		/// <summary>
		/// Clearing the trade's Portfolio resets its PortfolioId to 0.
		/// </summary>
		private void detach_OMS_Trades (OMS_Trades entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = null;
		}

		/// <summary>
		/// Makes an added sub-portfolio's MasterPortfolio this portfolio, which sets its
		/// MasterPortfolioId to this PortfolioId.
		/// </summary>
		private void attach_Portfolio_Portfolio1 (Portfolio entity)
		{
			this.SendPropertyChanging ();
			entity.MasterPortfolio = this;
		}

		/// <summary>
		/// Clears the sub-portfolio's master link, which writes 0 into its MasterPortfolioId.
		/// </summary>
		private void detach_Portfolio_Portfolio1 (Portfolio entity)
		{
			this.SendPropertyChanging ();
			entity.MasterPortfolio = null;
		}

		/// <summary>
		/// Points an added portfolio archive back at this portfolio.
		/// </summary>
		private void attach_PortfolioArchive (PortfolioArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = this;
		}

		private void detach_PortfolioArchive (PortfolioArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = null;
		}

		/// <summary>
		/// Points an added cash adjustment archive back at this portfolio.
		/// </summary>
		private void attach_PortfolioCashAdjustmentArchive (PortfolioCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = this;
		}

		private void detach_PortfolioCashAdjustmentArchive (PortfolioCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = null;
		}

		/// <summary>
		/// For the PortfolioId-keyed archive set; it sets Portfolio, leaving TradingPortfolio
		/// unchanged.
		/// </summary>
		private void attach_PositionArchive (PositionArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = this;
		}

		private void detach_PositionArchive (PositionArchive entity)
		{
			this.SendPropertyChanging ();
			entity.Portfolio = null;
		}

		/// <summary>
		/// For the TradingPortfolioId-keyed set, so it sets TradingPortfolio, not Portfolio.
		/// </summary>
		private void attach_PositionArchive_Portfolio1 (PositionArchive entity)
		{
			this.SendPropertyChanging ();
			entity.TradingPortfolio = this;
		}

		/// <summary>
		/// Clears only TradingPortfolio; the archive's Portfolio link is unaffected.
		/// </summary>
		private void detach_PositionArchive_Portfolio1 (PositionArchive entity)
		{
			this.SendPropertyChanging ();
			entity.TradingPortfolio = null;
		}
	}
}
