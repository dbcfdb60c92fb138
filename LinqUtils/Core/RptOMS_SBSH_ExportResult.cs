/*
 * Holds one row of a query result as typed values, with each public property mapped to a SQL
 * column type by a LINQ to SQL Column attribute. Each attribute names the private backing field as
 * Storage, so LINQ to SQL fills the fields directly when it builds a row, while other code that
 * sets properties goes through the setters. The class has no Table attribute, key or change
 * notification, so it describes the shape of a result rather than a table row. Every field starts
 * null and stays null for any column the result leaves as NULL.
 */
using System;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core
{
    public class RptOMS_SBSH_ExportResult
    {
        /// <summary>
        /// Nullable fields let a database NULL come back as null instead of zero or
        /// DateTime.MinValue; the string fields hold null for NULL as well.
        /// </summary>
        private Nullable<long> _TradeId;
        private string _TransCode;
        private Nullable<decimal> _Quantity;
        private Nullable<decimal> _Price;
        private string _BrokerCode;
        private Nullable<decimal> _Commission;
        private string _CommissionType;
        private Nullable<int> _AllocationMethod;
        private string _SettlementCurrency;
        private Nullable<DateTime> _SettlementDate;
        private Nullable<DateTime> _TradeDate;
        private string _Source;
        private string _SubAccountId;
        private string _MoneyManager;
        private string _Custodian;
        private Nullable<int> _ExecAccountId;
        private string _SecurityId;
        private string _SecurityIdType;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor because it creates the result
        /// object before it fills the mapped members.
        /// </summary>
        public RptOMS_SBSH_ExportResult()
        {
        }

        /// <summary>
        /// BigInt is a 64-bit column, matching long; if the DbType and the CLR type drift apart,
        /// values above 2,147,483,647 stop fitting.
        /// </summary>
        [Column(Storage = "_TradeId", DbType = "BigInt")]
        public Nullable<long> TradeId
        {
            get { return this._TradeId; }
            set
            {
                // Lifted != on Nullable treats two nulls as equal and treats null versus a value
                // as different. With _TradeId null, setting 42 assigns it, and setting null again
                // does nothing. The guard only skips a repeated write, because no event fires
                // either way.
                if (this._TradeId != value)
                {
                    this._TradeId = value;
                }
            }
        }

        [Column(Storage = "_TransCode", DbType = "VarChar(50)")]
        public string TransCode
        {
            get { return this._TransCode; }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another instance leaves the field untouched.
                if (this._TransCode != value)
                {
                    this._TransCode = value;
                }
            }
        }

        /// <summary>
        /// Money keeps four decimal places, so a Quantity such as 10.12345 cannot be held exactly
        /// in the column; Price and Commission use the same column type.
        /// </summary>
        [Column(Storage = "_Quantity", DbType = "Money")]
        public Nullable<decimal> Quantity
        {
            get { return this._Quantity; }
            set
            {
                if (this._Quantity != value)
                {
                    this._Quantity = value;
                }
            }
        }

        [Column(Storage = "_Price", DbType = "Money")]
        public Nullable<decimal> Price
        {
            get { return this._Price; }
            set
            {
                if (this._Price != value)
                {
                    this._Price = value;
                }
            }
        }

        [Column(Storage = "_BrokerCode", DbType = "VarChar(50)")]
        public string BrokerCode
        {
            get { return this._BrokerCode; }
            set
            {
                if (this._BrokerCode != value)
                {
                    this._BrokerCode = value;
                }
            }
        }

        [Column(Storage = "_Commission", DbType = "Money")]
        public Nullable<decimal> Commission
        {
            get { return this._Commission; }
            set
            {
                if (this._Commission != value)
                {
                    this._Commission = value;
                }
            }
        }

        [Column(Storage = "_CommissionType", DbType = "VarChar(50)")]
        public string CommissionType
        {
            get { return this._CommissionType; }
            set
            {
                if (this._CommissionType != value)
                {
                    this._CommissionType = value;
                }
            }
        }

        [Column(Storage = "_AllocationMethod", DbType = "Int")]
        public Nullable<int> AllocationMethod
        {
            get { return this._AllocationMethod; }
            set
            {
                if (this._AllocationMethod != value)
                {
                    this._AllocationMethod = value;
                }
            }
        }

        /// <summary>
        /// VarChar(3) limits the value to three characters, as with Source, so a longer code
        /// exceeds the column size.
        /// </summary>
        [Column(Storage = "_SettlementCurrency", DbType = "VarChar(3)")]
        public string SettlementCurrency
        {
            get { return this._SettlementCurrency; }
            set
            {
                if (this._SettlementCurrency != value)
                {
                    this._SettlementCurrency = value;
                }
            }
        }

        /// <summary>
        /// SQL datetime starts in 1753, so a .NET DateTime such as DateTime.MinValue (year 1) has
        /// no column equivalent; TradeDate is mapped the same way.
        /// </summary>
        [Column(Storage = "_SettlementDate", DbType = "DateTime")]
        public Nullable<DateTime> SettlementDate
        {
            get { return this._SettlementDate; }
            set
            {
                if (this._SettlementDate != value)
                {
                    this._SettlementDate = value;
                }
            }
        }

        [Column(Storage = "_TradeDate", DbType = "DateTime")]
        public Nullable<DateTime> TradeDate
        {
            get { return this._TradeDate; }
            set
            {
                if (this._TradeDate != value)
                {
                    this._TradeDate = value;
                }
            }
        }

        [Column(Storage = "_Source", DbType = "VarChar(3)")]
        public string Source
        {
            get { return this._Source; }
            set
            {
                if (this._Source != value)
                {
                    this._Source = value;
                }
            }
        }

        /// <summary>
        /// SubAccountId is the widest string column at 250 characters; the other string columns
        /// here allow 50 or fewer.
        /// </summary>
        [Column(Storage = "_SubAccountId", DbType = "VarChar(250)")]
        public string SubAccountId
        {
            get { return this._SubAccountId; }
            set
            {
                if (this._SubAccountId != value)
                {
                    this._SubAccountId = value;
                }
            }
        }

        [Column(Storage = "_MoneyManager", DbType = "VarChar(50)")]
        public string MoneyManager
        {
            get { return this._MoneyManager; }
            set
            {
                if (this._MoneyManager != value)
                {
                    this._MoneyManager = value;
                }
            }
        }

        [Column(Storage = "_Custodian", DbType = "VarChar(50)")]
        public string Custodian
        {
            get { return this._Custodian; }
            set
            {
                if (this._Custodian != value)
                {
                    this._Custodian = value;
                }
            }
        }

        [Column(Storage = "_ExecAccountId", DbType = "Int")]
        public Nullable<int> ExecAccountId
        {
            get { return this._ExecAccountId; }
            set
            {
                if (this._ExecAccountId != value)
                {
                    this._ExecAccountId = value;
                }
            }
        }

        [Column(Storage = "_SecurityId", DbType = "VarChar(50)")]
        public string SecurityId
        {
            get { return this._SecurityId; }
            set
            {
                if (this._SecurityId != value)
                {
                    this._SecurityId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(6) is the narrowest string column apart from the two three-character ones, so a
        /// SecurityIdType over six characters does not fit.
        /// </summary>
        [Column(Storage = "_SecurityIdType", DbType = "VarChar(6)")]
        public string SecurityIdType
        {
            get { return this._SecurityIdType; }
            set
            {
                if (this._SecurityIdType != value)
                {
                    this._SecurityIdType = value;
                }
            }
        }
    }
}
