/*
 * Holds one row of a rolled-up archive result keyed only by DateId, with the same equity amounts
 * and BPS figures as the per-portfolio raw result but no portfolio identifiers. The Column
 * attributes point LINQ to SQL at the private fields through Storage, so building a row writes the
 * fields directly, and the property setters serve other code. The measure names and SQL types
 * match the raw result, so values can be copied property by property between the two classes
 * without conversion.
 */
using System;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core
{
    public class RptPortfolioArchiveRollupResult
    {
        /// <summary>
        /// DateId is the only identifying field in a rollup row, so two rows with the same DateId
        /// can be told apart only by their figures.
        /// </summary>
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
        /// The parameterless constructor lets LINQ to SQL create the object before it assigns each
        /// mapped field.
        /// </summary>
        public RptPortfolioArchiveRollupResult()
        {
        }

        [Column(Storage = "_DateId", DbType = "Int")]
        public Nullable<int> DateId
        {
            get { return this._DateId; }
            set
            {
                // When both the field and the value are null, the lifted != yields false and the
                // setter does nothing; setting 7 on a null DateId assigns it.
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

        /// <summary>
        /// Money allows negative amounts, so a ClosingEquity below zero is stored as given; the
        /// class applies no range check to any figure.
        /// </summary>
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
        /// The BPS columns use Decimal(19,9), which keeps nine decimal places against Money's four,
        /// so 0.123456789 fits here but not in a Money column.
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
        /// TotalBPS is not recomputed from its parts; changing LongBPS or ShortBPS leaves it as it
        /// was.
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
