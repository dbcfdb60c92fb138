/*
 * Describes one result row of a LINQ to SQL query as a plain data holder with nine text columns
 * and thirteen nullable decimal columns. Each public property is tied to a database column by a
 * Column attribute that names a private backing field as Storage. LINQ to SQL writes each loaded
 * value straight into that field, so the property setters run only when other code assigns values.
 * No column is marked as a key and the class has no Table attribute, so it serves as the shape of
 * rows returned by a query rather than as a mapped table. There is no shared state beyond the
 * fields, and no call order is required.
 */
using System;
using System.Data.Linq.Mapping;

namespace LinqUtils.Ops
{
    public class MS8094SWResult
    {
        /// <summary>
        /// The Storage strings in the attributes below must match these field names exactly,
        /// because LINQ to SQL finds them by name at runtime. Renaming a field without updating its
        /// attribute breaks materialization when the query runs, not when the code compiles.
        /// </summary>
        private string _SYMBOL;
        private string _SECURITY_DESC;
        private string _L_S;
        private string _ASSET_CLASS_LVL_1;
        private string _PORTFOLIO_ID;
        private string _ISIN;
        private string _CUSIP;
        private string _SEDOL;
        private string _CCY_ISSUE;
        /// <summary>
        /// The decimal fields are nullable so that a SQL NULL in the row loads as null instead of
        /// failing the conversion to a non-nullable decimal.
        /// </summary>
        private decimal? _PX_ISSUE;
        private decimal? _PX_BASE;
        private decimal? _PX_CLOSE_ISSUE;
        private decimal? _PX_CLOSE_BASE;
        private decimal? _FX;
        private decimal? _FX_CLOSE;
        private decimal? _QTY;
        private decimal? _QTY_CLOSE;
        private decimal? _SHARESTRADED;
        private decimal? _TRADEPX;
        private decimal? _COST_CHANGE_ISSUE;
        private decimal? _GROSS_MV_ISSUE;
        private decimal? _GROSS_MV_ISSUE_CLOSE;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor because it creates an empty
        /// instance first and then fills the fields column by column.
        /// </summary>
        public MS8094SWResult()
        {
        }

        /// <summary>
        /// The DbType length only describes the SQL type. Neither the attribute nor the setter
        /// checks or truncates a longer string that is assigned in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYMBOL", DbType="VarChar(250)")]
        public string SYMBOL
        {
            get
            {
                return this._SYMBOL;
            }
            set
            {
                // String inequality here compares values ordinally. The setter raises no change
                // notification, so the check only skips assigning an equal value.
                if ((this._SYMBOL != value))
                {
                    this._SYMBOL = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECURITY_DESC", DbType="VarChar(50)")]
        public string SECURITY_DESC
        {
            get
            {
                return this._SECURITY_DESC;
            }
            set
            {
                if ((this._SECURITY_DESC != value))
                {
                    this._SECURITY_DESC = value;
                }
            }
        }

        /// <summary>
        /// Name is needed because the column is literally called "L/S", which is not a valid C#
        /// identifier. The query must return a column with exactly that name for this property to
        /// be filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(50)")]
        public string L_S
        {
            get
            {
                return this._L_S;
            }
            set
            {
                if ((this._L_S != value))
                {
                    this._L_S = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS_LVL_1", DbType="VarChar(50)")]
        public string ASSET_CLASS_LVL_1
        {
            get
            {
                return this._ASSET_CLASS_LVL_1;
            }
            set
            {
                if ((this._ASSET_CLASS_LVL_1 != value))
                {
                    this._ASSET_CLASS_LVL_1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTFOLIO_ID", DbType="VarChar(50)")]
        public string PORTFOLIO_ID
        {
            get
            {
                return this._PORTFOLIO_ID;
            }
            set
            {
                if ((this._PORTFOLIO_ID != value))
                {
                    this._PORTFOLIO_ID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY_ISSUE", DbType="VarChar(50)")]
        public string CCY_ISSUE
        {
            get
            {
                return this._CCY_ISSUE;
            }
            set
            {
                if ((this._CCY_ISSUE != value))
                {
                    this._CCY_ISSUE = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,9) allows 10 integer digits and 9 fraction digits, for example
        /// 1234567890.123456789. That is 19 significant digits, well within what System.Decimal
        /// holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_ISSUE", DbType="Decimal(19,9)")]
        public decimal? PX_ISSUE
        {
            get
            {
                return this._PX_ISSUE;
            }
            set
            {
                // This is a lifted nullable comparison: null != null is false, so null is not
                // reassigned, while null != 5.0m is true, so the value is stored.
                if ((this._PX_ISSUE != value))
                {
                    this._PX_ISSUE = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,17) allows up to 21 integer digits plus 17 fraction digits. System.Decimal
        /// holds only about 28 to 29 significant digits, so a stored value that uses more digits
        /// than that cannot be converted when the row is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_BASE", DbType="Decimal(38,17)")]
        public decimal? PX_BASE
        {
            get
            {
                return this._PX_BASE;
            }
            set
            {
                if ((this._PX_BASE != value))
                {
                    this._PX_BASE = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_CLOSE_ISSUE", DbType="Decimal(19,9)")]
        public decimal? PX_CLOSE_ISSUE
        {
            get
            {
                return this._PX_CLOSE_ISSUE;
            }
            set
            {
                if ((this._PX_CLOSE_ISSUE != value))
                {
                    this._PX_CLOSE_ISSUE = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PX_CLOSE_BASE", DbType="Decimal(38,17)")]
        public decimal? PX_CLOSE_BASE
        {
            get
            {
                return this._PX_CLOSE_BASE;
            }
            set
            {
                if ((this._PX_CLOSE_BASE != value))
                {
                    this._PX_CLOSE_BASE = value;
                }
            }
        }

        /// <summary>
        /// FX uses the same Decimal(19,9) shape as the issue prices, so any rate with at most 10
        /// integer digits and 9 decimals converts without loss.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX", DbType="Decimal(19,9)")]
        public decimal? FX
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FX_CLOSE", DbType="Decimal(19,9)")]
        public decimal? FX_CLOSE
        {
            get
            {
                return this._FX_CLOSE;
            }
            set
            {
                if ((this._FX_CLOSE != value))
                {
                    this._FX_CLOSE = value;
                }
            }
        }

        /// <summary>
        /// Decimal(38,9) leaves room for 29 integer digits. Values near that size exceed
        /// System.Decimal's range, so quantities are only safe to read while their total
        /// significant digits stay within about 28.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY", DbType="Decimal(38,9)")]
        public decimal? QTY
        {
            get
            {
                return this._QTY;
            }
            set
            {
                if ((this._QTY != value))
                {
                    this._QTY = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTY_CLOSE", DbType="Decimal(38,9)")]
        public decimal? QTY_CLOSE
        {
            get
            {
                return this._QTY_CLOSE;
            }
            set
            {
                if ((this._QTY_CLOSE != value))
                {
                    this._QTY_CLOSE = value;
                }
            }
        }

        /// <summary>
        /// The source column "SHARES TRADED" contains a space, so Name maps it explicitly. The
        /// property drops the space and must not be renamed back to match the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="SHARES TRADED", Storage="_SHARESTRADED", DbType="Decimal(38,9)")]
        public decimal? SHARESTRADED
        {
            get
            {
                return this._SHARESTRADED;
            }
            set
            {
                if ((this._SHARESTRADED != value))
                {
                    this._SHARESTRADED = value;
                }
            }
        }

        /// <summary>
        /// "TRADE PX" likewise needs an explicit Name because of the space. Its scale is 6, not 9,
        /// so a value such as 101.1234567 cannot be held in the column at full precision.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="TRADE PX", Storage="_TRADEPX", DbType="Decimal(38,6)")]
        public decimal? TRADEPX
        {
            get
            {
                return this._TRADEPX;
            }
            set
            {
                if ((this._TRADEPX != value))
                {
                    this._TRADEPX = value;
                }
            }
        }

        /// <summary>
        /// This column has the same Decimal(38,9) shape as QTY, so the same digit limit applies
        /// when it is read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COST_CHANGE_ISSUE", DbType="Decimal(38,9)")]
        public decimal? COST_CHANGE_ISSUE
        {
            get
            {
                return this._COST_CHANGE_ISSUE;
            }
            set
            {
                if ((this._COST_CHANGE_ISSUE != value))
                {
                    this._COST_CHANGE_ISSUE = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROSS_MV_ISSUE", DbType="Decimal(38,9)")]
        public decimal? GROSS_MV_ISSUE
        {
            get
            {
                return this._GROSS_MV_ISSUE;
            }
            set
            {
                if ((this._GROSS_MV_ISSUE != value))
                {
                    this._GROSS_MV_ISSUE = value;
                }
            }
        }

        /// <summary>
        /// Column is the short form of ColumnAttribute, because C# allows the Attribute suffix to
        /// be omitted. The mapping behaves the same as for the properties above.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_GROSS_MV_ISSUE_CLOSE", DbType="Decimal(38,9)")]
        public decimal? GROSS_MV_ISSUE_CLOSE
        {
            get
            {
                return this._GROSS_MV_ISSUE_CLOSE;
            }
            set
            {
                if ((this._GROSS_MV_ISSUE_CLOSE != value))
                {
                    this._GROSS_MV_ISSUE_CLOSE = value;
                }
            }
        }
    }
}
