/*
 * Maps each row of dbo.vwOMS_VITEOS_Export to a LINQ to SQL entity whose public properties are
 * backed by private fields. LINQ to SQL creates instances through the empty constructor and then
 * writes each fetched column straight into the field named by that column's Storage, so loading
 * rows never runs a setter. Code that assigns properties later goes through setters that store a
 * value only when it differs from the current one, and they raise no change notification. No
 * column is marked as a primary key, so LINQ to SQL cannot insert, update or delete these rows
 * through SubmitChanges. Most columns are one-character NOT NULL strings; the numeric ones use
 * int, int? or decimal?.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core
{
    /// <summary>
    /// The Table attribute is the only place that names the database object. Queries made through a
    /// DataContext's GetTable&lt;VwOMS_VITEOS_Export&gt;() select from this name, so a rename in
    /// the database needs this string changed and nothing else in the class.
    /// </summary>
    [Table(Name = "dbo.vwOMS_VITEOS_Export")]
    public class VwOMS_VITEOS_Export
    {
        /// <summary>
        /// These are backing fields, one per mapped column. Each Column attribute's Storage string
        /// names one of them exactly, and LINQ to SQL fills them directly instead of calling the
        /// setters. Renaming a field without updating its Storage string breaks the mapping when
        /// the DataContext builds its model. Logic added to a setter is skipped for loaded rows.
        /// </summary>
        private string _RecordClass;
        private string _RecordAction;
        /// <summary>
        /// This is a plain int, which matches the Int NOT NULL column. A new instance holds 0 until
        /// a row is loaded, so a 0 cannot tell an unfilled object apart from a row whose count is
        /// zero.
        /// </summary>
        private int _RecordRows;
        private string _Portfolio;
        private string _LocationAccount;
        private string _Strategy;
        private string _SEDOL;
        private string _CUSIP;
        private string _Ticker;
        private string _ISIN;
        private string _SecurityType;
        private string _SecurityDescription;
        /// <summary>
        /// The three date-named fields are strings, not DateTime. Nothing here parses or checks
        /// them, and a LINQ query that orders or compares on them compares text, not dates.
        /// </summary>
        private string _EventDate;
        private string _SettleDate;
        private string _ActualSettleDate;
        private string _Comments;
        private string _UserDefDate1;
        private string _UserDefDate2;
        /// <summary>
        /// This is the only nullable int field. Here null stands for a database NULL, while its
        /// sibling _UserTranID2 is a string.
        /// </summary>
        private int? _UserTranID1;
        private string _UserTranID2;
        private string _InvestmentClosingRule;
        private string _SecondaryInvestmentClosingRule;
        /// <summary>
        /// The four amount fields are nullable decimals, so a database NULL arrives as null rather
        /// than 0. Arithmetic on them with lifted operators yields null whenever an operand is
        /// null.
        /// </summary>
        private decimal? _Quantity;
        /// <summary>
        /// The BLANK and Blank fields are mapped like any other column: each is a VarChar(1) NOT
        /// NULL string. LINQ to SQL fills them on every load, so removing one also changes what the
        /// query selects.
        /// </summary>
        private string _BLANK1;
        private decimal? _Price;
        private decimal? _NetCounterAmount;
        private string _Blank2;
        private decimal? _TotCommission;
        private string _Blank3;
        /// <summary>
        /// The name suggests an amount, but the field is a one-character string, the same as
        /// ExpenseAmt, GlobalAmount and NonCapExpenseAmount below.
        /// </summary>
        private string _SecFeeAmount;
        private string _Blank4;
        private string _NetTradeFlag;
        private string _AccrueCommissionFlag;
        private string _PriceDenomination;
        private string _CounterFXDenomination;
        private string _CounterInvestment;
        private string _CounterTDateFX;
        private string _CounterSDateFX;
        private string _AccruedInterest;
        private string _Broker;
        private string _ExpenseAmt;
        private string _ExpenseCode;
        private string _InvestmentClosingListLotID;
        private string _InvestmentClosingListReliefQuantity;
        private string _ContractExpirationDate;
        private string _BLANK5;
        private string _OriginalFace;
        private string _BLANK6;
        private string _BLANK7;
        private string _BLANK8;
        private string _BLANK9;
        private string _BLANK10;
        private string _Trader;
        private string _ParNearPar;
        private string _BLANK11;
        private string _BLANK12;
        private string _GenericInv;
        private string _FinancingInv;
        private string _BLANK13;
        private string _BLANK14;
        private string _BLANK15;
        private string _BLANK16;
        private string _BLANK17;
        private string _BLANK18;
        private string _BLANK19;
        private string _BLANK20;
        private string _BLANK21;
        private string _BLANK22;
        private string _BLANK23;
        private string _BLANK24;
        private string _BLANK25;
        private string _BLANK26;
        private string _BLANK27;
        private string _BLANK28;
        private string _BLANK29;
        private string _BLANK30;
        private string _BLANK31;
        private string _TradeFx;
        private string _NetPriceDenominationAmount;
        private string _InvestmentAccruedInterest;
        private string _BLANK32;
        private string _BLANK33;
        private string _BLANK34;
        private string _GlobalAmount;
        private string _BLANK35;
        private string _BLANK36;
        private string _BLANK37;
        private string _BLANK38;
        private string _BLANK39;
        private string _CloseLeg;
        private string _EventDesc;
        private string _Analyst;
        private string _Manager;
        private string _FundStructure;
        private string _UserDefField1;
        private string _BLANK40;
        private string _BLANK41;
        private string _NonCapExpenseNumber;
        private string _ExpenseCurrency;
        private string _ExpenseLocationAccount;
        private string _NonCapExpenseCode;
        private string _NonCapLiabilityCode;
        private string _NonCapPaymentType;
        private string _NonCapExpenseAmount;
        private string _ReceiveFinancing;
        private string _BLANK42;
        private string _BLANK43;
        private string _BLANK44;
        /// <summary>
        /// This is the last backing field. Like every field after _Trader, it maps to a VarChar(1)
        /// NOT NULL column.
        /// </summary>
        private string _ExternalSystemReferenceId;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to materialize rows. It sets nothing,
        /// so every string field starts as null and every numeric field as 0 or null until the
        /// fields are filled.
        /// </summary>
        public VwOMS_VITEOS_Export()
        {
        }

        /// <summary>
        /// No Name is given, so the mapped column name is the property name RecordClass, and
        /// renaming the property renames the column LINQ to SQL asks for. VarChar(5) without NOT
        /// NULL means the value may be null.
        /// </summary>
        [Column(Storage = "_RecordClass", DbType = "VarChar(5)")]
        public string RecordClass
        {
            // The getter returns the stored field as is. There is no lazy loading, trimming or
            // conversion, so values come back exactly as the database supplied them, including
            // trailing spaces.
            get
            {
                return this._RecordClass;
            }
            set
            {
                // String != compares contents, not references. Assigning "A" when the field
                // already holds a different "A" instance keeps the old instance, and assigning
                // null over null does nothing. No other side effect depends on this check.
                if ((this._RecordClass != value))
                {
                    this._RecordClass = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the column holds no NULL, which it uses when
        /// translating queries. A new instance still holds null here, and nothing in the class
        /// enforces the three-character limit of VarChar(3).
        /// </summary>
        [Column(Storage = "_RecordAction", DbType = "VarChar(3) NOT NULL", CanBeNull = false)]
        public string RecordAction
        {
            get
            {
                return this._RecordAction;
            }
            set
            {
                if ((this._RecordAction != value))
                {
                    this._RecordAction = value;
                }
            }
        }

        /// <summary>
        /// No CanBeNull is set because int cannot hold null. If the column ever yielded NULL,
        /// materializing the row would fail instead of producing a default.
        /// </summary>
        [Column(Storage = "_RecordRows", DbType = "Int NOT NULL")]
        public int RecordRows
        {
            get
            {
                return this._RecordRows;
            }
            set
            {
                // Setting the same number again, for example 3 over 3, is skipped. Any different
                // int, including 0 or a negative value, is stored without any range check.
                if ((this._RecordRows != value))
                {
                    this._RecordRows = value;
                }
            }
        }

        /// <summary>
        /// VarChar(10) caps the column at ten characters. Longer values reach the database
        /// unchanged from this class and are limited only there.
        /// </summary>
        [Column(Storage = "_Portfolio", DbType = "VarChar(10)")]
        public string Portfolio
        {
            get
            {
                return this._Portfolio;
            }
            set
            {
                if ((this._Portfolio != value))
                {
                    this._Portfolio = value;
                }
            }
        }

        /// <summary>
        /// LocationAccount allows up to 250 characters and may be null, unlike the one-character
        /// NOT NULL columns further down.
        /// </summary>
        [Column(Storage = "_LocationAccount", DbType = "VarChar(250)")]
        public string LocationAccount
        {
            get
            {
                return this._LocationAccount;
            }
            set
            {
                if ((this._LocationAccount != value))
                {
                    this._LocationAccount = value;
                }
            }
        }

        /// <summary>
        /// Strategy is VarChar(1) NOT NULL, so rows hold at most one character, and possibly an
        /// empty string, but never NULL.
        /// </summary>
        [Column(Storage = "_Strategy", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Strategy
        {
            get
            {
                return this._Strategy;
            }
            set
            {
                if ((this._Strategy != value))
                {
                    this._Strategy = value;
                }
            }
        }

        /// <summary>
        /// SEDOL, CUSIP, Ticker and ISIN are separate nullable VarChar(50) columns. A row can carry
        /// any combination of them, and this class never checks one against another.
        /// </summary>
        [Column(Storage = "_SEDOL", DbType = "VarChar(50)")]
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

        [Column(Storage = "_CUSIP", DbType = "VarChar(50)")]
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

        [Column(Storage = "_Ticker", DbType = "VarChar(50)")]
        public string Ticker
        {
            get
            {
                return this._Ticker;
            }
            set
            {
                if ((this._Ticker != value))
                {
                    this._Ticker = value;
                }
            }
        }

        [Column(Storage = "_ISIN", DbType = "VarChar(50)")]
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

        /// <summary>
        /// SecurityType is nullable, with up to 250 characters.
        /// </summary>
        [Column(Storage = "_SecurityType", DbType = "VarChar(250)")]
        public string SecurityType
        {
            get
            {
                return this._SecurityType;
            }
            set
            {
                if ((this._SecurityType != value))
                {
                    this._SecurityType = value;
                }
            }
        }

        /// <summary>
        /// This is the only column with an explicit Name. The database column name contains a
        /// space, so it cannot match the property name, and the attribute supplies the real name
        /// for generated SQL.
        /// </summary>
        [Column(Name = "Security Description", Storage = "_SecurityDescription", DbType = "VarChar(250)")]
        public string SecurityDescription
        {
            get
            {
                return this._SecurityDescription;
            }
            set
            {
                if ((this._SecurityDescription != value))
                {
                    this._SecurityDescription = value;
                }
            }
        }

        /// <summary>
        /// EventDate has ten characters at most. Because it is a string, a LINQ comparison such as
        /// EventDate &gt; someText is translated as a text comparison, whose order matches date
        /// order only for fixed-width, year-first text.
        /// </summary>
        [Column(Storage = "_EventDate", DbType = "VarChar(10)")]
        public string EventDate
        {
            get
            {
                return this._EventDate;
            }
            set
            {
                if ((this._EventDate != value))
                {
                    this._EventDate = value;
                }
            }
        }

        /// <summary>
        /// SettleDate uses the same nullable VarChar(10) string mapping as EventDate, with the same
        /// text-ordering caveat.
        /// </summary>
        [Column(Storage = "_SettleDate", DbType = "VarChar(10)")]
        public string SettleDate
        {
            get
            {
                return this._SettleDate;
            }
            set
            {
                if ((this._SettleDate != value))
                {
                    this._SettleDate = value;
                }
            }
        }

        /// <summary>
        /// ActualSettleDate is a third date-like VarChar(10) string, also nullable and also not
        /// parsed here.
        /// </summary>
        [Column(Storage = "_ActualSettleDate", DbType = "VarChar(10)")]
        public string ActualSettleDate
        {
            get
            {
                return this._ActualSettleDate;
            }
            set
            {
                if ((this._ActualSettleDate != value))
                {
                    this._ActualSettleDate = value;
                }
            }
        }

        /// <summary>
        /// Despite its name, Comments is mapped as VarChar(1) NOT NULL, so each row carries at most
        /// one character here.
        /// </summary>
        [Column(Storage = "_Comments", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                if ((this._Comments != value))
                {
                    this._Comments = value;
                }
            }
        }

        /// <summary>
        /// UserDefDate1 is date-named but typed as a one-character NOT NULL string, unlike the
        /// VarChar(10) date columns above.
        /// </summary>
        [Column(Storage = "_UserDefDate1", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string UserDefDate1
        {
            get
            {
                return this._UserDefDate1;
            }
            set
            {
                if ((this._UserDefDate1 != value))
                {
                    this._UserDefDate1 = value;
                }
            }
        }

        /// <summary>
        /// UserDefDate2 matches UserDefDate1: a VarChar(1) NOT NULL string.
        /// </summary>
        [Column(Storage = "_UserDefDate2", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string UserDefDate2
        {
            get
            {
                return this._UserDefDate2;
            }
            set
            {
                if ((this._UserDefDate2 != value))
                {
                    this._UserDefDate2 = value;
                }
            }
        }

        /// <summary>
        /// The Int column without NOT NULL maps to int?, so a database NULL arrives as null and not
        /// as 0.
        /// </summary>
        [Column(Storage = "_UserTranID1", DbType = "Int")]
        public int? UserTranID1
        {
            get
            {
                return this._UserTranID1;
            }
            set
            {
                // This uses the lifted != on int?. Null against 5 counts as different and is
                // stored, null against null counts as equal and is skipped, and 5 against 5 is
                // skipped.
                if ((this._UserTranID1 != value))
                {
                    this._UserTranID1 = value;
                }
            }
        }

        /// <summary>
        /// This shares a naming pattern with UserTranID1 but is a one-character NOT NULL string, so
        /// code that treats the two alike must convert between int? and string.
        /// </summary>
        [Column(Storage = "_UserTranID2", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string UserTranID2
        {
            get
            {
                return this._UserTranID2;
            }
            set
            {
                if ((this._UserTranID2 != value))
                {
                    this._UserTranID2 = value;
                }
            }
        }

        /// <summary>
        /// InvestmentClosingRule is VarChar(1) NOT NULL, the same shape as
        /// SecondaryInvestmentClosingRule below.
        /// </summary>
        [Column(Storage = "_InvestmentClosingRule", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string InvestmentClosingRule
        {
            get
            {
                return this._InvestmentClosingRule;
            }
            set
            {
                if ((this._InvestmentClosingRule != value))
                {
                    this._InvestmentClosingRule = value;
                }
            }
        }

        [Column(Storage = "_SecondaryInvestmentClosingRule", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string SecondaryInvestmentClosingRule
        {
            get
            {
                return this._SecondaryInvestmentClosingRule;
            }
            set
            {
                if ((this._SecondaryInvestmentClosingRule != value))
                {
                    this._SecondaryInvestmentClosingRule = value;
                }
            }
        }

        /// <summary>
        /// Decimal(11,0) has scale 0, so stored quantities are whole numbers up to 99,999,999,999.
        /// The C# decimal? can hold fractions and larger values than the column allows.
        /// </summary>
        [Column(Storage = "_Quantity", DbType = "Decimal(11,0)")]
        public decimal? Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                // Decimal equality ignores scale. With 100m stored, assigning 100.00m is skipped
                // and the field keeps 100m, so the number of trailing zeros can depend on which
                // value came first.
                if ((this._Quantity != value))
                {
                    this._Quantity = value;
                }
            }
        }

        /// <summary>
        /// BLANK1 holds a mapped VarChar(1) NOT NULL column like the named one-character columns.
        /// Its column name is BLANK1, taken from the property name.
        /// </summary>
        [Column(Storage = "_BLANK1", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK1
        {
            get
            {
                return this._BLANK1;
            }
            set
            {
                if ((this._BLANK1 != value))
                {
                    this._BLANK1 = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,6) allows 13 digits before the point and 6 after. For example,
        /// 1234567890123.123456 fits, while a seventh fractional digit exceeds the column's scale.
        /// </summary>
        [Column(Storage = "_Price", DbType = "Decimal(19,6)")]
        public decimal? Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // The same scale-blind check applies here: 10.5m and 10.500000m compare equal, so
                // assigning one over the other leaves the stored representation unchanged.
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        /// <summary>
        /// Decimal(20,6) gives one more integer digit than Price: 14 before the point and 6 after.
        /// </summary>
        [Column(Storage = "_NetCounterAmount", DbType = "Decimal(20,6)")]
        public decimal? NetCounterAmount
        {
            get
            {
                return this._NetCounterAmount;
            }
            set
            {
                if ((this._NetCounterAmount != value))
                {
                    this._NetCounterAmount = value;
                }
            }
        }

        /// <summary>
        /// This uses mixed-case naming, unlike BLANK1 and BLANK5 onward, and the mapped column name
        /// follows the property spelling exactly: Blank2.
        /// </summary>
        [Column(Storage = "_Blank2", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Blank2
        {
            get
            {
                return this._Blank2;
            }
            set
            {
                if ((this._Blank2 != value))
                {
                    this._Blank2 = value;
                }
            }
        }

        /// <summary>
        /// TotCommission uses the same Decimal(19,6) precision as Price and is also null when the
        /// column is NULL.
        /// </summary>
        [Column(Storage = "_TotCommission", DbType = "Decimal(19,6)")]
        public decimal? TotCommission
        {
            get
            {
                return this._TotCommission;
            }
            set
            {
                if ((this._TotCommission != value))
                {
                    this._TotCommission = value;
                }
            }
        }

        /// <summary>
        /// Blank3 follows Blank2's mixed-case spelling, and its column name is Blank3.
        /// </summary>
        [Column(Storage = "_Blank3", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Blank3
        {
            get
            {
                return this._Blank3;
            }
            set
            {
                if ((this._Blank3 != value))
                {
                    this._Blank3 = value;
                }
            }
        }

        /// <summary>
        /// Although amount-named, this is a one-character NOT NULL string, so no numeric parsing or
        /// arithmetic applies to it here.
        /// </summary>
        [Column(Storage = "_SecFeeAmount", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string SecFeeAmount
        {
            get
            {
                return this._SecFeeAmount;
            }
            set
            {
                if ((this._SecFeeAmount != value))
                {
                    this._SecFeeAmount = value;
                }
            }
        }

        /// <summary>
        /// Blank4 is the last of the mixed-case filler columns; later ones use BLANK with a number.
        /// </summary>
        [Column(Storage = "_Blank4", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Blank4
        {
            get
            {
                return this._Blank4;
            }
            set
            {
                if ((this._Blank4 != value))
                {
                    this._Blank4 = value;
                }
            }
        }

        /// <summary>
        /// NetTradeFlag holds at most one character and is never NULL in the database.
        /// </summary>
        [Column(Storage = "_NetTradeFlag", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NetTradeFlag
        {
            get
            {
                return this._NetTradeFlag;
            }
            set
            {
                if ((this._NetTradeFlag != value))
                {
                    this._NetTradeFlag = value;
                }
            }
        }

        /// <summary>
        /// AccrueCommissionFlag is VarChar(1) NOT NULL, the same shape as NetTradeFlag.
        /// </summary>
        [Column(Storage = "_AccrueCommissionFlag", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string AccrueCommissionFlag
        {
            get
            {
                return this._AccrueCommissionFlag;
            }
            set
            {
                if ((this._AccrueCommissionFlag != value))
                {
                    this._AccrueCommissionFlag = value;
                }
            }
        }

        /// <summary>
        /// PriceDenomination allows up to three characters and, unlike RecordAction, may be null.
        /// </summary>
        [Column(Storage = "_PriceDenomination", DbType = "VarChar(3)")]
        public string PriceDenomination
        {
            get
            {
                return this._PriceDenomination;
            }
            set
            {
                if ((this._PriceDenomination != value))
                {
                    this._PriceDenomination = value;
                }
            }
        }

        /// <summary>
        /// CounterFXDenomination is one character and NOT NULL, while its neighbour
        /// PriceDenomination allows three characters and null.
        /// </summary>
        [Column(Storage = "_CounterFXDenomination", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string CounterFXDenomination
        {
            get
            {
                return this._CounterFXDenomination;
            }
            set
            {
                if ((this._CounterFXDenomination != value))
                {
                    this._CounterFXDenomination = value;
                }
            }
        }

        /// <summary>
        /// CounterInvestment is nullable and allows up to three characters, like PriceDenomination.
        /// </summary>
        [Column(Storage = "_CounterInvestment", DbType = "VarChar(3)")]
        public string CounterInvestment
        {
            get
            {
                return this._CounterInvestment;
            }
            set
            {
                if ((this._CounterInvestment != value))
                {
                    this._CounterInvestment = value;
                }
            }
        }

        /// <summary>
        /// CounterTDateFX and CounterSDateFX below are both one-character NOT NULL strings.
        /// </summary>
        [Column(Storage = "_CounterTDateFX", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string CounterTDateFX
        {
            get
            {
                return this._CounterTDateFX;
            }
            set
            {
                if ((this._CounterTDateFX != value))
                {
                    this._CounterTDateFX = value;
                }
            }
        }

        [Column(Storage = "_CounterSDateFX", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string CounterSDateFX
        {
            get
            {
                return this._CounterSDateFX;
            }
            set
            {
                if ((this._CounterSDateFX != value))
                {
                    this._CounterSDateFX = value;
                }
            }
        }

        /// <summary>
        /// Although interest-named, AccruedInterest is typed as a one-character string rather than
        /// a decimal.
        /// </summary>
        [Column(Storage = "_AccruedInterest", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string AccruedInterest
        {
            get
            {
                return this._AccruedInterest;
            }
            set
            {
                if ((this._AccruedInterest != value))
                {
                    this._AccruedInterest = value;
                }
            }
        }

        /// <summary>
        /// Broker is a nullable string of up to 50 characters.
        /// </summary>
        [Column(Storage = "_Broker", DbType = "VarChar(50)")]
        public string Broker
        {
            get
            {
                return this._Broker;
            }
            set
            {
                if ((this._Broker != value))
                {
                    this._Broker = value;
                }
            }
        }

        /// <summary>
        /// ExpenseAmt is a one-character NOT NULL string, not a number.
        /// </summary>
        [Column(Storage = "_ExpenseAmt", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ExpenseAmt
        {
            get
            {
                return this._ExpenseAmt;
            }
            set
            {
                if ((this._ExpenseAmt != value))
                {
                    this._ExpenseAmt = value;
                }
            }
        }

        [Column(Storage = "_ExpenseCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ExpenseCode
        {
            get
            {
                return this._ExpenseCode;
            }
            set
            {
                if ((this._ExpenseCode != value))
                {
                    this._ExpenseCode = value;
                }
            }
        }

        /// <summary>
        /// The two InvestmentClosingList columns are one-character NOT NULL strings. Nothing here
        /// links them to the closing-rule columns.
        /// </summary>
        [Column(Storage = "_InvestmentClosingListLotID", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string InvestmentClosingListLotID
        {
            get
            {
                return this._InvestmentClosingListLotID;
            }
            set
            {
                if ((this._InvestmentClosingListLotID != value))
                {
                    this._InvestmentClosingListLotID = value;
                }
            }
        }

        [Column(Storage = "_InvestmentClosingListReliefQuantity", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string InvestmentClosingListReliefQuantity
        {
            get
            {
                return this._InvestmentClosingListReliefQuantity;
            }
            set
            {
                if ((this._InvestmentClosingListReliefQuantity != value))
                {
                    this._InvestmentClosingListReliefQuantity = value;
                }
            }
        }

        /// <summary>
        /// ContractExpirationDate is date-named but mapped as VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_ContractExpirationDate", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ContractExpirationDate
        {
            get
            {
                return this._ContractExpirationDate;
            }
            set
            {
                if ((this._ContractExpirationDate != value))
                {
                    this._ContractExpirationDate = value;
                }
            }
        }

        /// <summary>
        /// BLANK5 is the first of the upper-case numbered filler columns that follow Blank4. Each
        /// is VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_BLANK5", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK5
        {
            get
            {
                return this._BLANK5;
            }
            set
            {
                if ((this._BLANK5 != value))
                {
                    this._BLANK5 = value;
                }
            }
        }

        /// <summary>
        /// OriginalFace is VarChar(1) NOT NULL, a string rather than a numeric face value.
        /// </summary>
        [Column(Storage = "_OriginalFace", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string OriginalFace
        {
            get
            {
                return this._OriginalFace;
            }
            set
            {
                if ((this._OriginalFace != value))
                {
                    this._OriginalFace = value;
                }
            }
        }

        [Column(Storage = "_BLANK6", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK6
        {
            get
            {
                return this._BLANK6;
            }
            set
            {
                if ((this._BLANK6 != value))
                {
                    this._BLANK6 = value;
                }
            }
        }

        [Column(Storage = "_BLANK7", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK7
        {
            get
            {
                return this._BLANK7;
            }
            set
            {
                if ((this._BLANK7 != value))
                {
                    this._BLANK7 = value;
                }
            }
        }

        [Column(Storage = "_BLANK8", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK8
        {
            get
            {
                return this._BLANK8;
            }
            set
            {
                if ((this._BLANK8 != value))
                {
                    this._BLANK8 = value;
                }
            }
        }

        [Column(Storage = "_BLANK9", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK9
        {
            get
            {
                return this._BLANK9;
            }
            set
            {
                if ((this._BLANK9 != value))
                {
                    this._BLANK9 = value;
                }
            }
        }

        [Column(Storage = "_BLANK10", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK10
        {
            get
            {
                return this._BLANK10;
            }
            set
            {
                if ((this._BLANK10 != value))
                {
                    this._BLANK10 = value;
                }
            }
        }

        /// <summary>
        /// Trader is the last nullable column in the class. Every property after it maps to a
        /// VarChar(1) NOT NULL string.
        /// </summary>
        [Column(Storage = "_Trader", DbType = "VarChar(50)")]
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
                    this._Trader = value;
                }
            }
        }

        /// <summary>
        /// ParNearPar is one character and never NULL in the database.
        /// </summary>
        [Column(Storage = "_ParNearPar", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ParNearPar
        {
            get
            {
                return this._ParNearPar;
            }
            set
            {
                if ((this._ParNearPar != value))
                {
                    this._ParNearPar = value;
                }
            }
        }

        /// <summary>
        /// BLANK11 and BLANK12 sit between ParNearPar and GenericInv, and each has its own mapped
        /// column.
        /// </summary>
        [Column(Storage = "_BLANK11", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK11
        {
            get
            {
                return this._BLANK11;
            }
            set
            {
                if ((this._BLANK11 != value))
                {
                    this._BLANK11 = value;
                }
            }
        }

        [Column(Storage = "_BLANK12", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK12
        {
            get
            {
                return this._BLANK12;
            }
            set
            {
                if ((this._BLANK12 != value))
                {
                    this._BLANK12 = value;
                }
            }
        }

        /// <summary>
        /// GenericInv holds at most one character, the same as FinancingInv below.
        /// </summary>
        [Column(Storage = "_GenericInv", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string GenericInv
        {
            get
            {
                return this._GenericInv;
            }
            set
            {
                if ((this._GenericInv != value))
                {
                    this._GenericInv = value;
                }
            }
        }

        /// <summary>
        /// FinancingInv is VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_FinancingInv", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string FinancingInv
        {
            get
            {
                return this._FinancingInv;
            }
            set
            {
                if ((this._FinancingInv != value))
                {
                    this._FinancingInv = value;
                }
            }
        }

        /// <summary>
        /// BLANK13 starts a run of nineteen consecutive filler columns, BLANK13 through BLANK31,
        /// all mapped and loaded on every query.
        /// </summary>
        [Column(Storage = "_BLANK13", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK13
        {
            get
            {
                return this._BLANK13;
            }
            set
            {
                if ((this._BLANK13 != value))
                {
                    this._BLANK13 = value;
                }
            }
        }

        [Column(Storage = "_BLANK14", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK14
        {
            get
            {
                return this._BLANK14;
            }
            set
            {
                if ((this._BLANK14 != value))
                {
                    this._BLANK14 = value;
                }
            }
        }

        [Column(Storage = "_BLANK15", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK15
        {
            get
            {
                return this._BLANK15;
            }
            set
            {
                if ((this._BLANK15 != value))
                {
                    this._BLANK15 = value;
                }
            }
        }

        [Column(Storage = "_BLANK16", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK16
        {
            get
            {
                return this._BLANK16;
            }
            set
            {
                if ((this._BLANK16 != value))
                {
                    this._BLANK16 = value;
                }
            }
        }

        [Column(Storage = "_BLANK17", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK17
        {
            get
            {
                return this._BLANK17;
            }
            set
            {
                if ((this._BLANK17 != value))
                {
                    this._BLANK17 = value;
                }
            }
        }

        [Column(Storage = "_BLANK18", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK18
        {
            get
            {
                return this._BLANK18;
            }
            set
            {
                if ((this._BLANK18 != value))
                {
                    this._BLANK18 = value;
                }
            }
        }

        [Column(Storage = "_BLANK19", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK19
        {
            get
            {
                return this._BLANK19;
            }
            set
            {
                if ((this._BLANK19 != value))
                {
                    this._BLANK19 = value;
                }
            }
        }

        [Column(Storage = "_BLANK20", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK20
        {
            get
            {
                return this._BLANK20;
            }
            set
            {
                if ((this._BLANK20 != value))
                {
                    this._BLANK20 = value;
                }
            }
        }

        [Column(Storage = "_BLANK21", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK21
        {
            get
            {
                return this._BLANK21;
            }
            set
            {
                if ((this._BLANK21 != value))
                {
                    this._BLANK21 = value;
                }
            }
        }

        [Column(Storage = "_BLANK22", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK22
        {
            get
            {
                return this._BLANK22;
            }
            set
            {
                if ((this._BLANK22 != value))
                {
                    this._BLANK22 = value;
                }
            }
        }

        [Column(Storage = "_BLANK23", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK23
        {
            get
            {
                return this._BLANK23;
            }
            set
            {
                if ((this._BLANK23 != value))
                {
                    this._BLANK23 = value;
                }
            }
        }

        [Column(Storage = "_BLANK24", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK24
        {
            get
            {
                return this._BLANK24;
            }
            set
            {
                if ((this._BLANK24 != value))
                {
                    this._BLANK24 = value;
                }
            }
        }

        [Column(Storage = "_BLANK25", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK25
        {
            get
            {
                return this._BLANK25;
            }
            set
            {
                if ((this._BLANK25 != value))
                {
                    this._BLANK25 = value;
                }
            }
        }

        [Column(Storage = "_BLANK26", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK26
        {
            get
            {
                return this._BLANK26;
            }
            set
            {
                if ((this._BLANK26 != value))
                {
                    this._BLANK26 = value;
                }
            }
        }

        [Column(Storage = "_BLANK27", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK27
        {
            get
            {
                return this._BLANK27;
            }
            set
            {
                if ((this._BLANK27 != value))
                {
                    this._BLANK27 = value;
                }
            }
        }

        [Column(Storage = "_BLANK28", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK28
        {
            get
            {
                return this._BLANK28;
            }
            set
            {
                if ((this._BLANK28 != value))
                {
                    this._BLANK28 = value;
                }
            }
        }

        [Column(Storage = "_BLANK29", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK29
        {
            get
            {
                return this._BLANK29;
            }
            set
            {
                if ((this._BLANK29 != value))
                {
                    this._BLANK29 = value;
                }
            }
        }

        [Column(Storage = "_BLANK30", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK30
        {
            get
            {
                return this._BLANK30;
            }
            set
            {
                if ((this._BLANK30 != value))
                {
                    this._BLANK30 = value;
                }
            }
        }

        [Column(Storage = "_BLANK31", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK31
        {
            get
            {
                return this._BLANK31;
            }
            set
            {
                if ((this._BLANK31 != value))
                {
                    this._BLANK31 = value;
                }
            }
        }

        /// <summary>
        /// TradeFx is FX-named but mapped as a one-character string.
        /// </summary>
        [Column(Storage = "_TradeFx", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string TradeFx
        {
            get
            {
                return this._TradeFx;
            }
            set
            {
                if ((this._TradeFx != value))
                {
                    this._TradeFx = value;
                }
            }
        }

        /// <summary>
        /// NetPriceDenominationAmount is a string, even though Price, the amount column above, is a
        /// decimal.
        /// </summary>
        [Column(Storage = "_NetPriceDenominationAmount", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NetPriceDenominationAmount
        {
            get
            {
                return this._NetPriceDenominationAmount;
            }
            set
            {
                if ((this._NetPriceDenominationAmount != value))
                {
                    this._NetPriceDenominationAmount = value;
                }
            }
        }

        /// <summary>
        /// InvestmentAccruedInterest, like AccruedInterest, is a one-character NOT NULL string.
        /// </summary>
        [Column(Storage = "_InvestmentAccruedInterest", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string InvestmentAccruedInterest
        {
            get
            {
                return this._InvestmentAccruedInterest;
            }
            set
            {
                if ((this._InvestmentAccruedInterest != value))
                {
                    this._InvestmentAccruedInterest = value;
                }
            }
        }

        /// <summary>
        /// BLANK32 through BLANK34 come before GlobalAmount.
        /// </summary>
        [Column(Storage = "_BLANK32", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK32
        {
            get
            {
                return this._BLANK32;
            }
            set
            {
                if ((this._BLANK32 != value))
                {
                    this._BLANK32 = value;
                }
            }
        }

        [Column(Storage = "_BLANK33", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK33
        {
            get
            {
                return this._BLANK33;
            }
            set
            {
                if ((this._BLANK33 != value))
                {
                    this._BLANK33 = value;
                }
            }
        }

        [Column(Storage = "_BLANK34", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK34
        {
            get
            {
                return this._BLANK34;
            }
            set
            {
                if ((this._BLANK34 != value))
                {
                    this._BLANK34 = value;
                }
            }
        }

        /// <summary>
        /// GlobalAmount is a one-character NOT NULL string and not numeric.
        /// </summary>
        [Column(Storage = "_GlobalAmount", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string GlobalAmount
        {
            get
            {
                return this._GlobalAmount;
            }
            set
            {
                if ((this._GlobalAmount != value))
                {
                    this._GlobalAmount = value;
                }
            }
        }

        /// <summary>
        /// BLANK35 begins a run of five filler columns, up to BLANK39.
        /// </summary>
        [Column(Storage = "_BLANK35", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK35
        {
            get
            {
                return this._BLANK35;
            }
            set
            {
                if ((this._BLANK35 != value))
                {
                    this._BLANK35 = value;
                }
            }
        }

        [Column(Storage = "_BLANK36", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK36
        {
            get
            {
                return this._BLANK36;
            }
            set
            {
                if ((this._BLANK36 != value))
                {
                    this._BLANK36 = value;
                }
            }
        }

        [Column(Storage = "_BLANK37", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK37
        {
            get
            {
                return this._BLANK37;
            }
            set
            {
                if ((this._BLANK37 != value))
                {
                    this._BLANK37 = value;
                }
            }
        }

        [Column(Storage = "_BLANK38", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK38
        {
            get
            {
                return this._BLANK38;
            }
            set
            {
                if ((this._BLANK38 != value))
                {
                    this._BLANK38 = value;
                }
            }
        }

        [Column(Storage = "_BLANK39", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK39
        {
            get
            {
                return this._BLANK39;
            }
            set
            {
                if ((this._BLANK39 != value))
                {
                    this._BLANK39 = value;
                }
            }
        }

        /// <summary>
        /// CloseLeg is VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_CloseLeg", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string CloseLeg
        {
            get
            {
                return this._CloseLeg;
            }
            set
            {
                if ((this._CloseLeg != value))
                {
                    this._CloseLeg = value;
                }
            }
        }

        /// <summary>
        /// EventDesc is description-named but capped at one character.
        /// </summary>
        [Column(Storage = "_EventDesc", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string EventDesc
        {
            get
            {
                return this._EventDesc;
            }
            set
            {
                if ((this._EventDesc != value))
                {
                    this._EventDesc = value;
                }
            }
        }

        /// <summary>
        /// Analyst, Manager and FundStructure are all one-character NOT NULL strings.
        /// </summary>
        [Column(Storage = "_Analyst", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Analyst
        {
            get
            {
                return this._Analyst;
            }
            set
            {
                if ((this._Analyst != value))
                {
                    this._Analyst = value;
                }
            }
        }

        [Column(Storage = "_Manager", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string Manager
        {
            get
            {
                return this._Manager;
            }
            set
            {
                if ((this._Manager != value))
                {
                    this._Manager = value;
                }
            }
        }

        [Column(Storage = "_FundStructure", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string FundStructure
        {
            get
            {
                return this._FundStructure;
            }
            set
            {
                if ((this._FundStructure != value))
                {
                    this._FundStructure = value;
                }
            }
        }

        /// <summary>
        /// UserDefField1 is one character and NOT NULL.
        /// </summary>
        [Column(Storage = "_UserDefField1", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string UserDefField1
        {
            get
            {
                return this._UserDefField1;
            }
            set
            {
                if ((this._UserDefField1 != value))
                {
                    this._UserDefField1 = value;
                }
            }
        }

        /// <summary>
        /// BLANK40 and BLANK41 separate UserDefField1 from the NonCap expense columns.
        /// </summary>
        [Column(Storage = "_BLANK40", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK40
        {
            get
            {
                return this._BLANK40;
            }
            set
            {
                if ((this._BLANK40 != value))
                {
                    this._BLANK40 = value;
                }
            }
        }

        [Column(Storage = "_BLANK41", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK41
        {
            get
            {
                return this._BLANK41;
            }
            set
            {
                if ((this._BLANK41 != value))
                {
                    this._BLANK41 = value;
                }
            }
        }

        /// <summary>
        /// NonCapExpenseNumber begins the group of expense-named columns, each a one-character NOT
        /// NULL string.
        /// </summary>
        [Column(Storage = "_NonCapExpenseNumber", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NonCapExpenseNumber
        {
            get
            {
                return this._NonCapExpenseNumber;
            }
            set
            {
                if ((this._NonCapExpenseNumber != value))
                {
                    this._NonCapExpenseNumber = value;
                }
            }
        }

        /// <summary>
        /// ExpenseCurrency allows one character, while PriceDenomination and CounterInvestment
        /// allow three.
        /// </summary>
        [Column(Storage = "_ExpenseCurrency", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ExpenseCurrency
        {
            get
            {
                return this._ExpenseCurrency;
            }
            set
            {
                if ((this._ExpenseCurrency != value))
                {
                    this._ExpenseCurrency = value;
                }
            }
        }

        /// <summary>
        /// ExpenseLocationAccount is one character, unlike LocationAccount, which allows 250.
        /// </summary>
        [Column(Storage = "_ExpenseLocationAccount", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ExpenseLocationAccount
        {
            get
            {
                return this._ExpenseLocationAccount;
            }
            set
            {
                if ((this._ExpenseLocationAccount != value))
                {
                    this._ExpenseLocationAccount = value;
                }
            }
        }

        /// <summary>
        /// NonCapExpenseCode and NonCapLiabilityCode are VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_NonCapExpenseCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NonCapExpenseCode
        {
            get
            {
                return this._NonCapExpenseCode;
            }
            set
            {
                if ((this._NonCapExpenseCode != value))
                {
                    this._NonCapExpenseCode = value;
                }
            }
        }

        [Column(Storage = "_NonCapLiabilityCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NonCapLiabilityCode
        {
            get
            {
                return this._NonCapLiabilityCode;
            }
            set
            {
                if ((this._NonCapLiabilityCode != value))
                {
                    this._NonCapLiabilityCode = value;
                }
            }
        }

        /// <summary>
        /// NonCapPaymentType holds at most one character.
        /// </summary>
        [Column(Storage = "_NonCapPaymentType", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NonCapPaymentType
        {
            get
            {
                return this._NonCapPaymentType;
            }
            set
            {
                if ((this._NonCapPaymentType != value))
                {
                    this._NonCapPaymentType = value;
                }
            }
        }

        /// <summary>
        /// NonCapExpenseAmount is amount-named but typed as a one-character string.
        /// </summary>
        [Column(Storage = "_NonCapExpenseAmount", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string NonCapExpenseAmount
        {
            get
            {
                return this._NonCapExpenseAmount;
            }
            set
            {
                if ((this._NonCapExpenseAmount != value))
                {
                    this._NonCapExpenseAmount = value;
                }
            }
        }

        /// <summary>
        /// ReceiveFinancing is VarChar(1) NOT NULL.
        /// </summary>
        [Column(Storage = "_ReceiveFinancing", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ReceiveFinancing
        {
            get
            {
                return this._ReceiveFinancing;
            }
            set
            {
                if ((this._ReceiveFinancing != value))
                {
                    this._ReceiveFinancing = value;
                }
            }
        }

        /// <summary>
        /// BLANK42 through BLANK44 are the last filler columns.
        /// </summary>
        [Column(Storage = "_BLANK42", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK42
        {
            get
            {
                return this._BLANK42;
            }
            set
            {
                if ((this._BLANK42 != value))
                {
                    this._BLANK42 = value;
                }
            }
        }

        [Column(Storage = "_BLANK43", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK43
        {
            get
            {
                return this._BLANK43;
            }
            set
            {
                if ((this._BLANK43 != value))
                {
                    this._BLANK43 = value;
                }
            }
        }

        [Column(Storage = "_BLANK44", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string BLANK44
        {
            get
            {
                return this._BLANK44;
            }
            set
            {
                if ((this._BLANK44 != value))
                {
                    this._BLANK44 = value;
                }
            }
        }

        /// <summary>
        /// ExternalSystemReferenceId is the last mapped column: a one-character NOT NULL string.
        /// </summary>
        [Column(Storage = "_ExternalSystemReferenceId", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string ExternalSystemReferenceId
        {
            get
            {
                return this._ExternalSystemReferenceId;
            }
            set
            {
                // This is the same value-based string check as every other setter. Assigning an
                // equal string is skipped, a different one is stored, and no event or validation
                // follows.
                if ((this._ExternalSystemReferenceId != value))
                {
                    this._ExternalSystemReferenceId = value;
                }
            }
        }
    }
}
