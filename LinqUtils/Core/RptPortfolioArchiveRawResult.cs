/*
 * Holds one row of a per-portfolio archive result: identifiers, an integer date key, equity
 * amounts stored as Money and BPS figures stored as Decimal(19,9). Each Column attribute names its
 * private field as Storage, so LINQ to SQL fills the fields directly, while other code goes
 * through setters that assign only when the value differs. No property is computed from another.
 * Figures such as AdjOpeningEquity or TotalBPS arrive as the query delivers them, and the class
 * does not check that they agree. The rollup result class repeats the measures from DateId onward
 * but leaves out the portfolio identifiers.
 */
using System;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core
{
    public class RptPortfolioArchiveRawResult
    {
        /// <summary>
        /// All fields are nullable, so a NULL column reads back as null, identifiers included;
        /// callers should check HasValue before reading .Value.
        /// </summary>
        private Nullable<int> _PortfolioArchiveId;
        private Nullable<int> _PortfolioId;
        private string _PortfolioCode;
        private Nullable<int> _DateId;
        private Nullable<decimal> _OpeningEquity;
        private Nullable<decimal> _CapitalActivity;
        private Nullable<decimal> _AdjOpeningEquity;
        private Nullable<decimal> _ClosingEquity;
        private Nullable<decimal> _TotalDollarChange;
        private Nullable<decimal> _LongDollarChange;
        private Nullable<decimal> _ShortDollarChange;
        private Nullable<decimal> _LongBPS;
        private Nullable<decimal> _ShortBPS;
        private Nullable<decimal> _CashAdjustments;
        private Nullable<decimal> _CashBPS;
        private Nullable<decimal> _TotalBPS;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each row object before it
        /// fills the mapped fields.
        /// </summary>
        public RptPortfolioArchiveRawResult()
        {
        }

        [Column(Storage = "_PortfolioArchiveId", DbType = "Int")]
        public Nullable<int> PortfolioArchiveId
        {
            get { return this._PortfolioArchiveId; }
            set
            {
                if (this._PortfolioArchiveId != value)
                {
                    this._PortfolioArchiveId = value;
                }
            }
        }

        [Column(Storage = "_PortfolioId", DbType = "Int")]
        public Nullable<int> PortfolioId
        {
            get { return this._PortfolioId; }
            set
            {
                if (this._PortfolioId != value)
                {
                    this._PortfolioId = value;
                }
            }
        }

        [Column(Storage = "_PortfolioCode", DbType = "VarChar(50)")]
        public string PortfolioCode
        {
            get { return this._PortfolioCode; }
            set
            {
                if (this._PortfolioCode != value)
                {
                    this._PortfolioCode = value;
                }
            }
        }

        /// <summary>
        /// DateId is an Int column, not a date type, so any conversion to a calendar date happens
        /// outside this class.
        /// </summary>
        [Column(Storage = "_DateId", DbType = "Int")]
        public Nullable<int> DateId
        {
            get { return this._DateId; }
            set
            {
                if (this._DateId != value)
                {
                    this._DateId = value;
                }
            }
        }

        [Column(Storage = "_OpeningEquity", DbType = "Money")]
        public Nullable<decimal> OpeningEquity
        {
            get { return this._OpeningEquity; }
            set
            {
                // Decimal equality ignores trailing zeros, so changing OpeningEquity from 100.0 to
                // 100.00 compares as equal, skips the assignment and keeps the old scale.
                if (this._OpeningEquity != value)
                {
                    this._OpeningEquity = value;
                }
            }
        }

        [Column(Storage = "_CapitalActivity", DbType = "Money")]
        public Nullable<decimal> CapitalActivity
        {
            get { return this._CapitalActivity; }
            set
            {
                if (this._CapitalActivity != value)
                {
                    this._CapitalActivity = value;
                }
            }
        }

        /// <summary>
        /// AdjOpeningEquity is a separate stored value; setting OpeningEquity or CapitalActivity
        /// does not update it, and no setter here touches another field.
        /// </summary>
        [Column(Storage = "_AdjOpeningEquity", DbType = "Money")]
        public Nullable<decimal> AdjOpeningEquity
        {
            get { return this._AdjOpeningEquity; }
            set
            {
                if (this._AdjOpeningEquity != value)
                {
                    this._AdjOpeningEquity = value;
                }
            }
        }

        [Column(Storage = "_ClosingEquity", DbType = "Money")]
        public Nullable<decimal> ClosingEquity
        {
            get { return this._ClosingEquity; }
            set
            {
                if (this._ClosingEquity != value)
                {
                    this._ClosingEquity = value;
                }
            }
        }

        [Column(Storage = "_TotalDollarChange", DbType = "Money")]
        public Nullable<decimal> TotalDollarChange
        {
            get { return this._TotalDollarChange; }
            set
            {
                if (this._TotalDollarChange != value)
                {
                    this._TotalDollarChange = value;
                }
            }
        }

        [Column(Storage = "_LongDollarChange", DbType = "Money")]
        public Nullable<decimal> LongDollarChange
        {
            get { return this._LongDollarChange; }
            set
            {
                if (this._LongDollarChange != value)
                {
                    this._LongDollarChange = value;
                }
            }
        }

        [Column(Storage = "_ShortDollarChange", DbType = "Money")]
        public Nullable<decimal> ShortDollarChange
        {
            get { return this._ShortDollarChange; }
            set
            {
                if (this._ShortDollarChange != value)
                {
                    this._ShortDollarChange = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,9) keeps nine digits after the point and ten before it, so values up to
        /// 9,999,999,999.999999999 fit, and a tenth decimal place cannot be held.
        /// </summary>
        [Column(Storage = "_LongBPS", DbType = "Decimal(19,9)")]
        public Nullable<decimal> LongBPS
        {
            get { return this._LongBPS; }
            set
            {
                if (this._LongBPS != value)
                {
                    this._LongBPS = value;
                }
            }
        }

        [Column(Storage = "_ShortBPS", DbType = "Decimal(19,9)")]
        public Nullable<decimal> ShortBPS
        {
            get { return this._ShortBPS; }
            set
            {
                if (this._ShortBPS != value)
                {
                    this._ShortBPS = value;
                }
            }
        }

        /// <summary>
        /// CashAdjustments uses Money while CashBPS uses Decimal(19,9). Keep each new column's
        /// DbType in line with its kind, because amounts and BPS figures have different scales.
        /// </summary>
        [Column(Storage = "_CashAdjustments", DbType = "Money")]
        public Nullable<decimal> CashAdjustments
        {
            get { return this._CashAdjustments; }
            set
            {
                if (this._CashAdjustments != value)
                {
                    this._CashAdjustments = value;
                }
            }
        }

        [Column(Storage = "_CashBPS", DbType = "Decimal(19,9)")]
        public Nullable<decimal> CashBPS
        {
            get { return this._CashBPS; }
            set
            {
                if (this._CashBPS != value)
                {
                    this._CashBPS = value;
                }
            }
        }

        /// <summary>
        /// TotalBPS is read as its own column; this class does not sum LongBPS, ShortBPS and
        /// CashBPS, so any mismatch from the query passes through unchanged.
        /// </summary>
        [Column(Storage = "_TotalBPS", DbType = "Decimal(19,9)")]
        public Nullable<decimal> TotalBPS
        {
            get { return this._TotalBPS; }
            set
            {
                if (this._TotalBPS != value)
                {
                    this._TotalBPS = value;
                }
            }
        }
    }
}
