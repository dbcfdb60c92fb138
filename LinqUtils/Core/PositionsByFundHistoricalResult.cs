namespace LinqUtils.Core {
    
    
    public class PositionsByFundHistoricalResult {
        
        private string _SecurityCode;
        
        private System.Nullable<int> _SecurityId;
        
        private string _PortCategoryDesc;
        
        private string _PortSubCategoryDesc;
        
        private System.Nullable<int> _PortSubCategoryId;
        
        private string _Direction;
        
        private System.Nullable<decimal> _CurrentPcntEq;
        
        private System.Nullable<decimal> _PrevPcntEq;
        
        private System.Nullable<decimal> _CurrentMarketValueUSD;
        
        private System.Nullable<decimal> _PrevMarketValueUSD;
        
        private System.Nullable<decimal> _CurrentMarketValueLocal;
        
        private System.Nullable<decimal> _PrevMarketValueLocal;
        
        private System.Nullable<decimal> _PriceLocal;
        
        private System.Nullable<decimal> _PrevPriceLocal;
        
        private System.Nullable<decimal> _PriceUSD;
        
        private System.Nullable<decimal> _PrevPriceUSD;
        
        private System.Nullable<decimal> _BeginningQuantity;
        
        private System.Nullable<decimal> _EndingQuantity;
        
        private System.Nullable<decimal> _DailyPNL;
        
        private System.Nullable<decimal> _DailyBPS;
        
        private System.Nullable<decimal> _TotalPNL;
        
        private System.Nullable<decimal> _TotalBPS;
        
        private System.Nullable<decimal> _SharesTraded;
        
        private System.Nullable<decimal> _TradingNetPrice;
        
        private System.Nullable<decimal> _TradingPNL;
        
        private System.Nullable<decimal> _TradingBPS;
        
        private System.Nullable<decimal> _AddtlMarketValue;
        
        private System.Nullable<decimal> _AddtlBPS;
        
        private System.Nullable<decimal> _DayTradingNetPrice;
        
        private System.Nullable<decimal> _DayTradingShareChange;
        
        private System.Nullable<decimal> _DayTradingPNL;
        
        private System.Nullable<decimal> _DayTradingBPS;
        
        private string _AnalystCode;
        
        private System.Nullable<decimal> _ABSMV;
        
        public PositionsByFundHistoricalResult() {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50)")]
        public string SecurityCode {
            get {
                return this._SecurityCode;
            }
            set {
                if ((this._SecurityCode != value)) {
                    this._SecurityCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int")]
        public System.Nullable<int> SecurityId {
            get {
                return this._SecurityId;
            }
            set {
                if ((this._SecurityId != value)) {
                    this._SecurityId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortCategoryDesc", DbType="VarChar(250)")]
        public string PortCategoryDesc {
            get {
                return this._PortCategoryDesc;
            }
            set {
                if ((this._PortCategoryDesc != value)) {
                    this._PortCategoryDesc = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryDesc", DbType="VarChar(250)")]
        public string PortSubCategoryDesc {
            get {
                return this._PortSubCategoryDesc;
            }
            set {
                if ((this._PortSubCategoryDesc != value)) {
                    this._PortSubCategoryDesc = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryId", DbType="Int")]
        public System.Nullable<int> PortSubCategoryId {
            get {
                return this._PortSubCategoryId;
            }
            set {
                if ((this._PortSubCategoryId != value)) {
                    this._PortSubCategoryId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direction", DbType="VarChar(1)")]
        public string Direction {
            get {
                return this._Direction;
            }
            set {
                if ((this._Direction != value)) {
                    this._Direction = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPcntEq", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> CurrentPcntEq {
            get {
                return this._CurrentPcntEq;
            }
            set {
                if ((this._CurrentPcntEq != value)) {
                    this._CurrentPcntEq = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPcntEq", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> PrevPcntEq {
            get {
                return this._PrevPcntEq;
            }
            set {
                if ((this._PrevPcntEq != value)) {
                    this._PrevPcntEq = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMarketValueUSD", DbType="Money")]
        public System.Nullable<decimal> CurrentMarketValueUSD {
            get {
                return this._CurrentMarketValueUSD;
            }
            set {
                if ((this._CurrentMarketValueUSD != value)) {
                    this._CurrentMarketValueUSD = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevMarketValueUSD", DbType="Money")]
        public System.Nullable<decimal> PrevMarketValueUSD {
            get {
                return this._PrevMarketValueUSD;
            }
            set {
                if ((this._PrevMarketValueUSD != value)) {
                    this._PrevMarketValueUSD = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMarketValueLocal", DbType="Money")]
        public System.Nullable<decimal> CurrentMarketValueLocal {
            get {
                return this._CurrentMarketValueLocal;
            }
            set {
                if ((this._CurrentMarketValueLocal != value)) {
                    this._CurrentMarketValueLocal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevMarketValueLocal", DbType="Money")]
        public System.Nullable<decimal> PrevMarketValueLocal {
            get {
                return this._PrevMarketValueLocal;
            }
            set {
                if ((this._PrevMarketValueLocal != value)) {
                    this._PrevMarketValueLocal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLocal", DbType="Money")]
        public System.Nullable<decimal> PriceLocal {
            get {
                return this._PriceLocal;
            }
            set {
                if ((this._PriceLocal != value)) {
                    this._PriceLocal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPriceLocal", DbType="Money")]
        public System.Nullable<decimal> PrevPriceLocal {
            get {
                return this._PrevPriceLocal;
            }
            set {
                if ((this._PrevPriceLocal != value)) {
                    this._PrevPriceLocal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceUSD", DbType="Money")]
        public System.Nullable<decimal> PriceUSD {
            get {
                return this._PriceUSD;
            }
            set {
                if ((this._PriceUSD != value)) {
                    this._PriceUSD = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPriceUSD", DbType="Money")]
        public System.Nullable<decimal> PrevPriceUSD {
            get {
                return this._PrevPriceUSD;
            }
            set {
                if ((this._PrevPriceUSD != value)) {
                    this._PrevPriceUSD = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginningQuantity", DbType="Money")]
        public System.Nullable<decimal> BeginningQuantity {
            get {
                return this._BeginningQuantity;
            }
            set {
                if ((this._BeginningQuantity != value)) {
                    this._BeginningQuantity = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndingQuantity", DbType="Money")]
        public System.Nullable<decimal> EndingQuantity {
            get {
                return this._EndingQuantity;
            }
            set {
                if ((this._EndingQuantity != value)) {
                    this._EndingQuantity = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyPNL", DbType="Money")]
        public System.Nullable<decimal> DailyPNL {
            get {
                return this._DailyPNL;
            }
            set {
                if ((this._DailyPNL != value)) {
                    this._DailyPNL = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyBPS", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> DailyBPS {
            get {
                return this._DailyBPS;
            }
            set {
                if ((this._DailyBPS != value)) {
                    this._DailyBPS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPNL", DbType="Money")]
        public System.Nullable<decimal> TotalPNL {
            get {
                return this._TotalPNL;
            }
            set {
                if ((this._TotalPNL != value)) {
                    this._TotalPNL = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBPS", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> TotalBPS {
            get {
                return this._TotalBPS;
            }
            set {
                if ((this._TotalBPS != value)) {
                    this._TotalBPS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharesTraded", DbType="Money")]
        public System.Nullable<decimal> SharesTraded {
            get {
                return this._SharesTraded;
            }
            set {
                if ((this._SharesTraded != value)) {
                    this._SharesTraded = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingNetPrice", DbType="Money")]
        public System.Nullable<decimal> TradingNetPrice {
            get {
                return this._TradingNetPrice;
            }
            set {
                if ((this._TradingNetPrice != value)) {
                    this._TradingNetPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingPNL", DbType="Money")]
        public System.Nullable<decimal> TradingPNL {
            get {
                return this._TradingPNL;
            }
            set {
                if ((this._TradingPNL != value)) {
                    this._TradingPNL = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingBPS", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> TradingBPS {
            get {
                return this._TradingBPS;
            }
            set {
                if ((this._TradingBPS != value)) {
                    this._TradingBPS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddtlMarketValue", DbType="Money")]
        public System.Nullable<decimal> AddtlMarketValue {
            get {
                return this._AddtlMarketValue;
            }
            set {
                if ((this._AddtlMarketValue != value)) {
                    this._AddtlMarketValue = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddtlBPS", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> AddtlBPS {
            get {
                return this._AddtlBPS;
            }
            set {
                if ((this._AddtlBPS != value)) {
                    this._AddtlBPS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingNetPrice", DbType="Money")]
        public System.Nullable<decimal> DayTradingNetPrice {
            get {
                return this._DayTradingNetPrice;
            }
            set {
                if ((this._DayTradingNetPrice != value)) {
                    this._DayTradingNetPrice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingShareChange", DbType="Money")]
        public System.Nullable<decimal> DayTradingShareChange {
            get {
                return this._DayTradingShareChange;
            }
            set {
                if ((this._DayTradingShareChange != value)) {
                    this._DayTradingShareChange = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingPNL", DbType="Money")]
        public System.Nullable<decimal> DayTradingPNL {
            get {
                return this._DayTradingPNL;
            }
            set {
                if ((this._DayTradingPNL != value)) {
                    this._DayTradingPNL = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayTradingBPS", DbType="Decimal(19,9)")]
        public System.Nullable<decimal> DayTradingBPS {
            get {
                return this._DayTradingBPS;
            }
            set {
                if ((this._DayTradingBPS != value)) {
                    this._DayTradingBPS = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystCode", DbType="VarChar(50)")]
        public string AnalystCode {
            get {
                return this._AnalystCode;
            }
            set {
                if ((this._AnalystCode != value)) {
                    this._AnalystCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABSMV", DbType="Money")]
        public System.Nullable<decimal> ABSMV {
            get {
                return this._ABSMV;
            }
            set {
                if ((this._ABSMV != value)) {
                    this._ABSMV = value;
                }
            }
        }
    }
}
