/*
 * Maps one row of the dbo.PositionArchive table for LINQ to SQL. The row holds a position's
 * quantities, prices, market values and PNL and BPS figures, along with the keys of the date,
 * portfolio, trading portfolio, security and task run it belongs to. Every column setter does
 * nothing when the new value equals the stored one; otherwise it raises PropertyChanging, stores
 * the value and raises PropertyChanged, which is how a tracking DataContext learns the object
 * changed. Five id properties share state with matching EntityRef fields, and once a reference is
 * loaded or assigned, the id can only be changed through the association property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core
{
    /// <summary>
    /// The table has a composite primary key of seven mapped columns: TaskRunId, PortfolioId,
    /// DateId, Direction, PrimeBrokerId, TradingPortfolioId and SecurityId. LINQ to SQL uses that
    /// combination, not PositionArchiveId, as the object's identity, so two objects that agree on
    /// all seven values stand for the same row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PositionArchive")]
    public class PositionArchive : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is passed for every PropertyChanging
        /// event, so listeners learn that some property is about to change but not which one. A
        /// tracking DataContext only needs that signal to copy the original values before the first
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Key columns with foreign keys are stored as plain ints here. The association setters
        /// further down write these fields directly, without going through the property setters.
        /// </summary>
        private int _TaskRunId;
        
        private int _PositionArchiveId;
        
        private int _PortfolioId;
        
        private int _DateId;
        
        private string _Direction;
        
        private int _PrimeBrokerId;
        
        private int _TradingPortfolioId;
        
        private int _SecurityId;
        
        /// <summary>
        /// Every decimal column is mapped as Decimal(19,9), so a value must fit in ten digits
        /// before the point and nine after it when it is saved.
        /// </summary>
        private decimal _QuantityOpen;
        
        private decimal _QuantityClose;
        
        private decimal _PriceLocal;
        
        private decimal _PriceUSD;
        
        private decimal _PrevPriceLocal;
        
        private decimal _PrevPriceUSD;
        
        private decimal _MarketValueOpenLocal;
        
        private decimal _MarketValueOpenUSD;
        
        private decimal _MarketValueCloseLocal;
        
        private decimal _MarketValueCloseUSD;
        
        private decimal _DailyPNL;
        
        private decimal _Beta;
        
        private decimal _TradingShareChange;
        
        private decimal _TradingNetPrice;
        
        private decimal _TradingPNL;
        
        private decimal _AddtlMarketValue;
        
        private decimal _DayTradingShareChange;
        
        private decimal _DayTradingNetPrice;
        
        private decimal _DayTradingPNL;
        
        private decimal _ManualPNLAdjustment;
        
        private decimal _TotalPNL;
        
        private decimal _PcntEqFundOpen;
        
        private decimal _PcntEqFundClose;
        
        /// <summary>
        /// Nullable columns use Nullable&lt;decimal&gt; so that a database NULL comes back as null
        /// rather than zero. Most are the Port variants of measures whose Fund variants are NOT
        /// NULL.
        /// </summary>
        private System.Nullable<decimal> _PcntEqPortOpen;
        
        private System.Nullable<decimal> _PcntEqPortClose;
        
        private decimal _AddtlPcntEqFund;
        
        private System.Nullable<decimal> _AddtlPcntEqPort;

        private decimal _DailyBPSFund;

        private System.Nullable<decimal> _DailyBPSPort;

        private decimal _TotalBPSFund;
        
        private System.Nullable<decimal> _TotalBPSPort;
        
        private decimal _TradingBPSFund;
        
        private System.Nullable<decimal> _TradingBPSPort;
        
        /// <summary>
        /// Unlike the other Fund measures, DayTradingBPSFund is nullable, matching its column
        /// mapping below.
        /// </summary>
        private System.Nullable<decimal> _DayTradingBPSFund;
        
        private System.Nullable<decimal> _DayTradingBPSPort;
        
        /// <summary>
        /// Each EntityRef holds the related entity for one foreign key. Its
        /// HasLoadedOrAssignedValue flag decides whether the matching id property may still be set
        /// directly.
        /// </summary>
        private EntityRef<Date> _Date;
        
        private EntityRef<Portfolio> _Portfolio;
        
        private EntityRef<Portfolio> _TradingPortfolio;
        
        private EntityRef<Security> _Security;
        
        private EntityRef<TaskRun> _TaskRun;
        
        /// <summary>
        /// The constructor only resets the five references to empty EntityRefs. On a new object
        /// they have no entity and HasLoadedOrAssignedValue is false, so the id properties can be
        /// set until an association is assigned.
        /// </summary>
        public PositionArchive()
        {
            this._Date = default(EntityRef<Date>);
            this._Portfolio = default(EntityRef<Portfolio>);
            this._TradingPortfolio = default(EntityRef<Portfolio>);
            this._Security = default(EntityRef<Security>);
            this._TaskRun = default(EntityRef<TaskRun>);
        }
        
        /// <summary>
        /// Part of the composite key and the foreign key to TaskRun. LINQ to SQL does not let
        /// identity members of a tracked object change, so set it before the row is inserted or
        /// attached.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskRunId", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int TaskRunId
        {
            get
            {
                return this._TaskRunId;
            }
            set
            {
                // Assigning the current value returns at once, with no events and no exception,
                // even when the TaskRun reference is already loaded.
                if ((this._TaskRunId != value))
                {
                    // Once the TaskRun reference has been loaded or assigned, a direct id change
                    // would leave the id and the referenced entity disagreeing. The setter
                    // therefore throws ForeignKeyReferenceAlreadyHasValueException, and the caller
                    // must assign the TaskRun property instead.
                    if (this._TaskRun.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging must fire before the field is written so that a tracker can
                    // still read the old value. PropertyChanged then carries the property name.
                    this.SendPropertyChanging();
                    this._TaskRunId = value;
                    this.SendPropertyChanged("TaskRunId");
                }
            }
        }
        
        /// <summary>
        /// PositionArchiveId is database generated but is not part of the key. With
        /// AutoSync.Always, LINQ to SQL reads it back from the database after inserts and updates,
        /// replacing any value set here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionArchiveId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int PositionArchiveId
        {
            get
            {
                return this._PositionArchiveId;
            }
            set
            {
                if ((this._PositionArchiveId != value))
                {
                    this.SendPropertyChanging();
                    this._PositionArchiveId = value;
                    this.SendPropertyChanged("PositionArchiveId");
                }
            }
        }
        
        /// <summary>
        /// Key column and foreign key to Portfolio, guarded like TaskRunId. It must agree with the
        /// Portfolio reference once that is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int PortfolioId
        {
            get
            {
                return this._PortfolioId;
            }
            set
            {
                if ((this._PortfolioId != value))
                {
                    // Throws when the Portfolio reference is loaded or assigned, so the change
                    // must go through the Portfolio property.
                    if (this._Portfolio.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PortfolioId = value;
                    this.SendPropertyChanged("PortfolioId");
                }
            }
        }
        
        /// <summary>
        /// Key column and foreign key to Date. It becomes read-only through this setter once the
        /// Date reference is loaded or assigned.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._DateId = value;
                    this.SendPropertyChanged("DateId");
                }
            }
        }
        
        /// <summary>
        /// The Direction key column is a single character that cannot be NULL (VarChar(1) NOT NULL,
        /// CanBeNull=false). A string longer than one character, or null, will not fit the column
        /// when saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direction", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                // String inequality here compares contents, so assigning an equal string held in a
                // different instance raises no events.
                if ((this._Direction != value))
                {
                    this.SendPropertyChanging();
                    this._Direction = value;
                    this.SendPropertyChanged("Direction");
                }
            }
        }
        
        /// <summary>
        /// PrimeBrokerId is part of the key but has no association property in this class. Its
        /// setter therefore has no reference check and only does the compare and notify steps.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimeBrokerId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
                    this.SendPropertyChanging();
                    this._PrimeBrokerId = value;
                    this.SendPropertyChanged("PrimeBrokerId");
                }
            }
        }
        
        /// <summary>
        /// Key column whose foreign key points at a Portfolio in its trading role. It is guarded by
        /// the separate _TradingPortfolio reference, not by _Portfolio.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingPortfolioId", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int TradingPortfolioId
        {
            get
            {
                return this._TradingPortfolioId;
            }
            set
            {
                if ((this._TradingPortfolioId != value))
                {
                    // Only the TradingPortfolio reference blocks this setter. A loaded Portfolio
                    // reference does not, even when both point at the same portfolio.
                    if (this._TradingPortfolio.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._TradingPortfolioId = value;
                    this.SendPropertyChanged("TradingPortfolioId");
                }
            }
        }
        
        /// <summary>
        /// Key column and foreign key to Security, with the same guard against changing it after
        /// the Security reference is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
        
        /// <summary>
        /// Decimal(19,9) leaves ten integer digits. For example, 1234567890.5 fits, but 12345678901
        /// has eleven integer digits and cannot be stored in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOpen", DbType="Decimal(19,9) NOT NULL")]
        public decimal QuantityOpen
        {
            get
            {
                return this._QuantityOpen;
            }
            set
            {
                // Decimal comparison is by value, so 1.0m and 1.00m count as equal and assigning
                // one over the other raises no events.
                if ((this._QuantityOpen != value))
                {
                    this.SendPropertyChanging();
                    this._QuantityOpen = value;
                    this.SendPropertyChanged("QuantityOpen");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityClose", DbType="Decimal(19,9) NOT NULL")]
        public decimal QuantityClose
        {
            get
            {
                return this._QuantityClose;
            }
            set
            {
                if ((this._QuantityClose != value))
                {
                    this.SendPropertyChanging();
                    this._QuantityClose = value;
                    this.SendPropertyChanged("QuantityClose");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLocal", DbType="Decimal(19,9) NOT NULL")]
        public decimal PriceLocal
        {
            get
            {
                return this._PriceLocal;
            }
            set
            {
                if ((this._PriceLocal != value))
                {
                    this.SendPropertyChanging();
                    this._PriceLocal = value;
                    this.SendPropertyChanged("PriceLocal");
                }
            }
        }
        
        /// <summary>
        /// A plain NOT NULL decimal column with the standard compare and notify setter and no
        /// cross-checks with other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceUSD", DbType="Decimal(19,9) NOT NULL")]
        public decimal PriceUSD
        {
            get
            {
                return this._PriceUSD;
            }
            set
            {
                if ((this._PriceUSD != value))
                {
                    this.SendPropertyChanging();
                    this._PriceUSD = value;
                    this.SendPropertyChanged("PriceUSD");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPriceLocal", DbType="Decimal(19,9) NOT NULL")]
        public decimal PrevPriceLocal
        {
            get
            {
                return this._PrevPriceLocal;
            }
            set
            {
                if ((this._PrevPriceLocal != value))
                {
                    this.SendPropertyChanging();
                    this._PrevPriceLocal = value;
                    this.SendPropertyChanged("PrevPriceLocal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPriceUSD", DbType="Decimal(19,9) NOT NULL")]
        public decimal PrevPriceUSD
        {
            get
            {
                return this._PrevPriceUSD;
            }
            set
            {
                if ((this._PrevPriceUSD != value))
                {
                    this.SendPropertyChanging();
                    this._PrevPriceUSD = value;
                    this.SendPropertyChanged("PrevPriceUSD");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketValueOpenLocal", DbType="Decimal(19,9) NOT NULL")]
        public decimal MarketValueOpenLocal
        {
            get
            {
                return this._MarketValueOpenLocal;
            }
            set
            {
                if ((this._MarketValueOpenLocal != value))
                {
                    this.SendPropertyChanging();
                    this._MarketValueOpenLocal = value;
                    this.SendPropertyChanged("MarketValueOpenLocal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketValueOpenUSD", DbType="Decimal(19,9) NOT NULL")]
        public decimal MarketValueOpenUSD
        {
            get
            {
                return this._MarketValueOpenUSD;
            }
            set
            {
                if ((this._MarketValueOpenUSD != value))
                {
                    this.SendPropertyChanging();
                    this._MarketValueOpenUSD = value;
                    this.SendPropertyChanged("MarketValueOpenUSD");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketValueCloseLocal", DbType="Decimal(19,9) NOT NULL")]
        public decimal MarketValueCloseLocal
        {
            get
            {
                return this._MarketValueCloseLocal;
            }
            set
            {
                if ((this._MarketValueCloseLocal != value))
                {
                    this.SendPropertyChanging();
                    this._MarketValueCloseLocal = value;
                    this.SendPropertyChanged("MarketValueCloseLocal");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketValueCloseUSD", DbType="Decimal(19,9) NOT NULL")]
        public decimal MarketValueCloseUSD
        {
            get
            {
                return this._MarketValueCloseUSD;
            }
            set
            {
                if ((this._MarketValueCloseUSD != value))
                {
                    this.SendPropertyChanging();
                    this._MarketValueCloseUSD = value;
                    this.SendPropertyChanged("MarketValueCloseUSD");
                }
            }
        }
        
        /// <summary>
        /// This value is stored as given. Nothing in this class derives it from the prices or
        /// quantities, so callers must keep related columns consistent themselves.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyPNL", DbType="Decimal(19,9) NOT NULL")]
        public decimal DailyPNL
        {
            get
            {
                return this._DailyPNL;
            }
            set
            {
                if ((this._DailyPNL != value))
                {
                    this.SendPropertyChanging();
                    this._DailyPNL = value;
                    this.SendPropertyChanged("DailyPNL");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beta", DbType="Decimal(19,9) NOT NULL")]
        public decimal Beta
        {
            get
            {
                return this._Beta;
            }
            set
            {
                if ((this._Beta != value))
                {
                    this.SendPropertyChanging();
                    this._Beta = value;
                    this.SendPropertyChanged("Beta");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingShareChange", DbType="Decimal(19,9) NOT NULL")]
        public decimal TradingShareChange
        {
            get
            {
                return this._TradingShareChange;
            }
            set
            {
                if ((this._TradingShareChange != value))
                {
                    this.SendPropertyChanging();
                    this._TradingShareChange = value;
                    this.SendPropertyChanged("TradingShareChange");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingNetPrice", DbType="Decimal(19,9) NOT NULL")]
        public decimal TradingNetPrice
        {
            get
            {
                return this._TradingNetPrice;
            }
            set
            {
                if ((this._TradingNetPrice != value))
                {
                    this.SendPropertyChanging();
                    this._TradingNetPrice = value;
                    this.SendPropertyChanged("TradingNetPrice");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingPNL", DbType="Decimal(19,9) NOT NULL")]
        public decimal TradingPNL
        {
            get
            {
                return this._TradingPNL;
            }
            set
            {
                if ((this._TradingPNL != value))
                {
                    this.SendPropertyChanging();
                    this._TradingPNL = value;
                    this.SendPropertyChanged("TradingPNL");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddtlMarketValue", DbType="Decimal(19,9) NOT NULL")]
        public decimal AddtlMarketValue
        {
            get
            {
                return this._AddtlMarketValue;
            }
            set
            {
                if ((this._AddtlMarketValue != value))
                {
                    this.SendPropertyChanging();
                    this._AddtlMarketValue = value;
                    this.SendPropertyChanged("AddtlMarketValue");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingShareChange", DbType="Decimal(19,9) NOT NULL")]
        public decimal DayTradingShareChange
        {
            get
            {
                return this._DayTradingShareChange;
            }
            set
            {
                if ((this._DayTradingShareChange != value))
                {
                    this.SendPropertyChanging();
                    this._DayTradingShareChange = value;
                    this.SendPropertyChanged("DayTradingShareChange");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingNetPrice", DbType="Decimal(19,9) NOT NULL")]
        public decimal DayTradingNetPrice
        {
            get
            {
                return this._DayTradingNetPrice;
            }
            set
            {
                if ((this._DayTradingNetPrice != value))
                {
                    this.SendPropertyChanging();
                    this._DayTradingNetPrice = value;
                    this.SendPropertyChanged("DayTradingNetPrice");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingPNL", DbType="Decimal(19,9) NOT NULL")]
        public decimal DayTradingPNL
        {
            get
            {
                return this._DayTradingPNL;
            }
            set
            {
                if ((this._DayTradingPNL != value))
                {
                    this.SendPropertyChanging();
                    this._DayTradingPNL = value;
                    this.SendPropertyChanged("DayTradingPNL");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualPNLAdjustment", DbType="Decimal(19,9) NOT NULL")]
        public decimal ManualPNLAdjustment
        {
            get
            {
                return this._ManualPNLAdjustment;
            }
            set
            {
                if ((this._ManualPNLAdjustment != value))
                {
                    this.SendPropertyChanging();
                    this._ManualPNLAdjustment = value;
                    this.SendPropertyChanged("ManualPNLAdjustment");
                }
            }
        }
        
        /// <summary>
        /// TotalPNL is stored independently of DailyPNL, TradingPNL, DayTradingPNL and
        /// ManualPNLAdjustment. Changing any of those does not update it here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPNL", DbType="Decimal(19,9) NOT NULL")]
        public decimal TotalPNL
        {
            get
            {
                return this._TotalPNL;
            }
            set
            {
                if ((this._TotalPNL != value))
                {
                    this.SendPropertyChanging();
                    this._TotalPNL = value;
                    this.SendPropertyChanged("TotalPNL");
                }
            }
        }
        
        /// <summary>
        /// The Fund percentage columns are NOT NULL and map to plain decimal, so a missing value
        /// can only be represented as zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcntEqFundOpen", DbType="Decimal(19,9) NOT NULL")]
        public decimal PcntEqFundOpen
        {
            get
            {
                return this._PcntEqFundOpen;
            }
            set
            {
                if ((this._PcntEqFundOpen != value))
                {
                    this.SendPropertyChanging();
                    this._PcntEqFundOpen = value;
                    this.SendPropertyChanged("PcntEqFundOpen");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcntEqFundClose", DbType="Decimal(19,9) NOT NULL")]
        public decimal PcntEqFundClose
        {
            get
            {
                return this._PcntEqFundClose;
            }
            set
            {
                if ((this._PcntEqFundClose != value))
                {
                    this.SendPropertyChanging();
                    this._PcntEqFundClose = value;
                    this.SendPropertyChanged("PcntEqFundClose");
                }
            }
        }
        
        /// <summary>
        /// Nullable column: null here is written as NULL, and a NULL read from the database arrives
        /// as null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcntEqPortOpen", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> PcntEqPortOpen
        {
            get
            {
                return this._PcntEqPortOpen;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats two nulls as equal and null against a
                // number as different. Assigning null over null is a no-op, while assigning 0 over
                // null raises both events.
                if ((this._PcntEqPortOpen != value))
                {
                    this.SendPropertyChanging();
                    this._PcntEqPortOpen = value;
                    this.SendPropertyChanged("PcntEqPortOpen");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcntEqPortClose", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> PcntEqPortClose
        {
            get
            {
                return this._PcntEqPortClose;
            }
            set
            {
                if ((this._PcntEqPortClose != value))
                {
                    this.SendPropertyChanging();
                    this._PcntEqPortClose = value;
                    this.SendPropertyChanged("PcntEqPortClose");
                }
            }
        }
        
        /// <summary>
        /// AddtlPcntEqFund is NOT NULL, while its Port counterpart AddtlPcntEqPort below is
        /// nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddtlPcntEqFund", DbType="Decimal(19,9) NOT NULL")]
        public decimal AddtlPcntEqFund
        {
            get
            {
                return this._AddtlPcntEqFund;
            }
            set
            {
                if ((this._AddtlPcntEqFund != value))
                {
                    this.SendPropertyChanging();
                    this._AddtlPcntEqFund = value;
                    this.SendPropertyChanged("AddtlPcntEqFund");
                }
            }
        }
        
        /// <summary>
        /// Nullable Port counterpart of AddtlPcntEqFund; the same null comparison rules apply as
        /// for PcntEqPortOpen.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddtlPcntEqPort", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> AddtlPcntEqPort
        {
            get
            {
                return this._AddtlPcntEqPort;
            }
            set
            {
                if ((this._AddtlPcntEqPort != value))
                {
                    this.SendPropertyChanging();
                    this._AddtlPcntEqPort = value;
                    this.SendPropertyChanged("AddtlPcntEqPort");
                }
            }
        }
        
        /// <summary>
        /// NOT NULL Fund measure. Its Port counterpart, DailyBPSPort, may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyBPSFund", DbType="Decimal(19,9) NOT NULL")]
        public decimal DailyBPSFund
        {
            get
            {
                return this._DailyBPSFund;
            }
            set
            {
                if ((this._DailyBPSFund != value))
                {
                    this.SendPropertyChanging();
                    this._DailyBPSFund = value;
                    this.SendPropertyChanged("DailyBPSFund");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyBPSPort", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> DailyBPSPort
        {
            get
            {
                return this._DailyBPSPort;
            }
            set
            {
                if ((this._DailyBPSPort != value))
                {
                    this.SendPropertyChanging();
                    this._DailyBPSPort = value;
                    this.SendPropertyChanged("DailyBPSPort");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBPSFund", DbType="Decimal(19,9) NOT NULL")]
        public decimal TotalBPSFund
        {
            get
            {
                return this._TotalBPSFund;
            }
            set
            {
                if ((this._TotalBPSFund != value))
                {
                    this.SendPropertyChanging();
                    this._TotalBPSFund = value;
                    this.SendPropertyChanged("TotalBPSFund");
                }
            }
        }
        
        /// <summary>
        /// Nullable Port measure paired with the NOT NULL TotalBPSFund above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBPSPort", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> TotalBPSPort
        {
            get
            {
                return this._TotalBPSPort;
            }
            set
            {
                if ((this._TotalBPSPort != value))
                {
                    this.SendPropertyChanging();
                    this._TotalBPSPort = value;
                    this.SendPropertyChanged("TotalBPSPort");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingBPSFund", DbType="Decimal(19,9) NOT NULL")]
        public decimal TradingBPSFund
        {
            get
            {
                return this._TradingBPSFund;
            }
            set
            {
                if ((this._TradingBPSFund != value))
                {
                    this.SendPropertyChanging();
                    this._TradingBPSFund = value;
                    this.SendPropertyChanged("TradingBPSFund");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingBPSPort", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> TradingBPSPort
        {
            get
            {
                return this._TradingBPSPort;
            }
            set
            {
                if ((this._TradingBPSPort != value))
                {
                    this.SendPropertyChanging();
                    this._TradingBPSPort = value;
                    this.SendPropertyChanged("TradingBPSPort");
                }
            }
        }
        
        /// <summary>
        /// Nullable even though it is a Fund measure, so code reading it must handle null as well
        /// as zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingBPSFund", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> DayTradingBPSFund
        {
            get
            {
                return this._DayTradingBPSFund;
            }
            set
            {
                if ((this._DayTradingBPSFund != value))
                {
                    this.SendPropertyChanging();
                    this._DayTradingBPSFund = value;
                    this.SendPropertyChanged("DayTradingBPSFund");
                }
            }
        }
        
        /// <summary>
        /// Last of the nullable BPS columns. Like every column here, it is not recalculated when
        /// any other value changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingBPSPort", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> DayTradingBPSPort
        {
            get
            {
                return this._DayTradingBPSPort;
            }
            set
            {
                if ((this._DayTradingBPSPort != value))
                {
                    this.SendPropertyChanging();
                    this._DayTradingBPSPort = value;
                    this.SendPropertyChanged("DayTradingBPSPort");
                }
            }
        }
        
        /// <summary>
        /// Association to the Date row through DateId. Setting it keeps both sides in step: this
        /// object's reference and id, and the Date's PositionArchive collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
        public Date Date
        {
            get
            {
                return this._Date.Entity;
            }
            set
            {
                // Reading Entity first captures the old Date so it can be detached before the new
                // one is attached.
                Date previousValue = this._Date.Entity;
                // The body also runs when the reference was never loaded or assigned, even if the
                // old and new values are equal. For example, assigning null to a fresh object
                // still marks the reference assigned and resets DateId to 0.
                if (((previousValue != value) 
                            || (this._Date.HasLoadedOrAssignedValue == false)))
                {
                    // One PropertyChanging is raised before any state is touched, so a tracker
                    // sees the values from before both the reference and the id change.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before removing this object from the old Date's
                        // collection. If that removal sets this property again, the re-entered
                        // setter then finds no previous entity to detach.
                        this._Date.Entity = null;
                        previousValue.PositionArchive.Remove(this);
                    }
                    // After this assignment HasLoadedOrAssignedValue is true, so from now on the
                    // DateId setter throws and id changes must come through this property.
                    this._Date.Entity = value;
                    if ((value != null))
                    {
                        // The new Date's collection gains this object. DateId is then written
                        // through the field, because going through the DateId setter would throw
                        // now that the reference is assigned.
                        value.PositionArchive.Add(this);
                        this._DateId = value.DateId;
                    }
                    else
                    {
                        // Clearing the association sets DateId to 0, the int default, rather than
                        // leaving the old key in place.
                        this._DateId = default(int);
                    }
                    // Only the Date name is reported as changed. No separate PropertyChanged is
                    // raised for DateId, although its value changes here too.
                    this.SendPropertyChanged("Date");
                }
            }
        }
        
        /// <summary>
        /// Association to the owning Portfolio through PortfolioId. The same detach, attach and id
        /// copy steps as in Date apply, using the Portfolio's PositionArchive collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_Portfolio", Storage="_Portfolio", ThisKey="PortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
        public Portfolio Portfolio
        {
            get
            {
                return this._Portfolio.Entity;
            }
            set
            {
                Portfolio previousValue = this._Portfolio.Entity;
                if (((previousValue != value) 
                            || (this._Portfolio.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Portfolio.Entity = null;
                        previousValue.PositionArchive.Remove(this);
                    }
                    this._Portfolio.Entity = value;
                    if ((value != null))
                    {
                        value.PositionArchive.Add(this);
                        // PortfolioId is copied from the new portfolio's key through the field,
                        // because the PortfolioId setter would throw once the reference is
                        // assigned.
                        this._PortfolioId = value.PortfolioId;
                    }
                    else
                    {
                        this._PortfolioId = default(int);
                    }
                    this.SendPropertyChanged("Portfolio");
                }
            }
        }
        
        /// <summary>
        /// A second association to Portfolio, through TradingPortfolioId. It uses the Portfolio's
        /// PositionArchive_Portfolio1 collection rather than PositionArchive, so a row whose
        /// PortfolioId and TradingPortfolioId are both 5 appears in both collections of portfolio
        /// 5.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_Portfolio1", Storage="_TradingPortfolio", ThisKey="TradingPortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
        public Portfolio TradingPortfolio
        {
            get
            {
                return this._TradingPortfolio.Entity;
            }
            set
            {
                Portfolio previousValue = this._TradingPortfolio.Entity;
                if (((previousValue != value) 
                            || (this._TradingPortfolio.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TradingPortfolio.Entity = null;
                        // Removal goes to the trading-role collection, matching the collection
                        // this object was added to when the reference was set.
                        previousValue.PositionArchive_Portfolio1.Remove(this);
                    }
                    this._TradingPortfolio.Entity = value;
                    if ((value != null))
                    {
                        value.PositionArchive_Portfolio1.Add(this);
                        // The key is taken from the other entity's PortfolioId, because OtherKey
                        // in the mapping is PortfolioId, and it is stored in TradingPortfolioId.
                        this._TradingPortfolioId = value.PortfolioId;
                    }
                    else
                    {
                        this._TradingPortfolioId = default(int);
                    }
                    this.SendPropertyChanged("TradingPortfolio");
                }
            }
        }
        
        /// <summary>
        /// Association to Security through SecurityId. Setting it moves this object between the old
        /// and new Security's PositionArchive collections and copies SecurityId from the new one,
        /// or 0 when it is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_Security1", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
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
                        previousValue.PositionArchive.Remove(this);
                    }
                    this._Security.Entity = value;
                    if ((value != null))
                    {
                        value.PositionArchive.Add(this);
                        // SecurityId is written through the field so the value follows the entity
                        // even though its guarded setter would now refuse the change.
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
        
        /// <summary>
        /// Association to TaskRun through TaskRunId. It follows the same sequence: capture the old
        /// entity, empty the reference, remove from the old collection, assign, add to the new
        /// collection and copy the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_TaskRun", Storage="_TaskRun", ThisKey="TaskRunId", OtherKey="TaskRunId", IsForeignKey=true)]
        public TaskRun TaskRun
        {
            get
            {
                return this._TaskRun.Entity;
            }
            set
            {
                TaskRun previousValue = this._TaskRun.Entity;
                if (((previousValue != value) 
                            || (this._TaskRun.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TaskRun.Entity = null;
                        previousValue.PositionArchive.Remove(this);
                    }
                    this._TaskRun.Entity = value;
                    if ((value != null))
                    {
                        value.PositionArchive.Add(this);
                        // TaskRunId takes the new TaskRun's key. Because TaskRunId is also a
                        // primary key column, assigning a different TaskRun changes the object's
                        // identity.
                        this._TaskRunId = value.TaskRunId;
                    }
                    else
                    {
                        this._TaskRunId = default(int);
                    }
                    this.SendPropertyChanged("TaskRun");
                }
            }
        }
        
        /// <summary>
        /// Raised before each real change, always with the shared empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each real change with the name of the property that was set. An association
        /// setter reports only the association name, not the id it also updated.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Does nothing when no handler is attached, so an untracked object pays no cost. It is
        /// virtual, so a subclass can replace or extend the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new PropertyChangedEventArgs is created per call because the property name differs
        /// each time, unlike the shared changing arguments.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
