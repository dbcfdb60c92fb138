// Example: saves a few funds and benchmark returns on the SQL Server stand-in, reads them back
// through Core, and with Utils turns them into a dropdown ValueList and a compounded return series.
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Infragistics.Win;
    using LinqUtils.Core;
    using SqlServerStandIn;
    using Utils;

    public static class Program
    {
        public static void Main()
        {
            // Both contexts below share this one connection, so what the first saves the second
            // reads.
            using (SqlServerStandInConnection db = new SqlServerStandInConnection())
            {
                using (Core core = new Core(db))
                {
                    // Builds the tables from Core's mappings, which the inserts below need.
                    core.CreateDatabase();
                    // InsertOnSubmit only queues a row; nothing reaches the database until
                    // SubmitChanges.
                    core.Fund.InsertOnSubmit(new Fund { FundId = 1, FundCode = "MAIN", FundDesc = "Main fund" });
                    core.Fund.InsertOnSubmit(new Fund { FundId = 2, FundCode = "SIDE", FundDesc = "Side fund" });
                    decimal[] changes = { 0.010m, -0.005m, 0.020m };
                    for (int day = 0; day < changes.Length; day++)
                    {
                        // DateId runs 1 to 3 as day + 1 on consecutive days, so each return row
                        // points at the date inserted in the same pass.
                        core.Date.InsertOnSubmit(new Date { DateId = day + 1, Date1 = new DateTime(2024, 1, 2 + day) });
                        core.BenchMarkReturns.InsertOnSubmit(new BenchMarkReturns { DateId = day + 1, Ticker = "SPX", _1DayPercentChange = changes[day] });
                    }
                    // One call sends every queued fund, date and return row.
                    core.SubmitChanges();
                }

                // A second context reads the rows fresh from the database rather than reusing the
                // instances the first one inserted.
                using (Core core = new Core(db))
                {
                    // ToList runs the query once, so the two loops below do not query again.
                    List<Fund> funds = core.Fund.OrderBy(f => f.FundId).ToList();
                    foreach (Fund fund in funds)
                    {
                        Console.WriteLine("Fund {0}: {1} ({2})", fund.FundId, fund.FundCode, fund.FundDesc);
                    }
                    // Property names go in as strings, which a rename of Fund's properties would
                    // not update.
                    foreach (ValueListItem item in funds.ToValueList("FundDesc", "FundId").ValueListItems)
                    {
                        Console.WriteLine("Dropdown item: {0} = {1}", item.DisplayText, item.DataValue);
                    }

                    // Ordering by Date1 gives the series in date order.
                    var returns = (from r in core.BenchMarkReturns
                                   join d in core.Date on r.DateId equals d.DateId
                                   orderby d.Date1
                                   select new { r.Ticker, d.Date1, r._1DayPercentChange }).ToList();
                    foreach (var r in returns)
                    {
                        Console.WriteLine("Return {0} {1:yyyy-MM-dd}: {2}", r.Ticker, r.Date1, r._1DayPercentChange);
                    }
                    // The names passed must match the anonymous type's members exactly.
                    foreach (KeyValuePair<DateTime, decimal> point in returns.CalcReturnSeries("_1DayPercentChange", "Date1"))
                    {
                        // The format prints up to six decimals and drops trailing zeros, so
                        // 0.0100000 shows as 0.01.
                        Console.WriteLine("Compounded {0:yyyy-MM-dd}: {1:0.######}", point.Key, point.Value);
                    }
                }
            }
        }
    }
}
