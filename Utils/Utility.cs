/*
 * Extension helpers that turn lists and dictionaries into Infragistics ValueList items, join
 * sequences into comma-separated text, parse strings into nullable dates, and build cumulative
 * compounded return series, alongside three status and mode enums. The ValueList and dated
 * return-series helpers read properties by name through reflection, so the names passed in must
 * match public properties on each element's runtime type. Every return-series overload applies
 * cumulative = (previous + 1) * (periodic + 1) - 1 row by row. The dated overloads key results by
 * parsed date, starting with a seed entry one day before the first element's date, and
 * ReturnCalcType picks where the five-argument overload restarts compounding.
 */
namespace Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Infragistics.Win;

    public static class MyExtensions
    {
        /// <summary>
        /// Removes every occurrence of each listed character, one pass per character, e.g. "a-b/c"
        /// with { '-', '/' } gives "abc". The string.Replace inside is the instance method taking
        /// two strings, so this overload does not call itself. An empty array returns str
        /// unchanged, even when str is null.
        /// </summary>
        public static string Replace(this string str, char[] pChars)
        {
            foreach (char c in pChars)
            {
                str = str.Replace(c.ToString(), string.Empty);
            }
            return str;
        }

        /// <summary>
        /// Adds each string through the single-argument Add, so the string itself becomes the
        /// item's data value. Items keep list order, and duplicates are added as separate items.
        /// </summary>
        public static ValueList ToValueList(this List<string> collection)
        {
            ValueList valuelist = new ValueList();
            foreach (object obj in collection)
            {
                valuelist.ValueListItems.Add(obj);
            }
            return valuelist;
        }

        /// <summary>
        /// The property named by pValuePropName supplies each item's data value, and the string
        /// form of the pKeyPropName property supplies its display text. GetProperty returns null
        /// for an unknown name, so a misspelt name fails with NullReferenceException on the first
        /// element, as does a null key.
        /// </summary>
        public static ValueList ToValueList<T>(this List<T> collection, string pKeyPropName, string pValuePropName)
        {
            ValueList valuelist = new ValueList();
            foreach (T t in collection)
            {
                object key = t.GetType().GetProperty(pKeyPropName).GetValue(t, null);
                object value = t.GetType().GetProperty(pValuePropName).GetValue(t, null);
                valuelist.ValueListItems.Add(value, key.ToString());
            }
            return valuelist;
        }

        /// <summary>
        /// Same mapping as the overload above, plus an optional extra item. When pBlankValue is not
        /// null, it is appended after all list items with a single space as its display text.
        /// </summary>
        public static ValueList ToValueList<T>(this List<T> collection, string pKeyPropName, string pValuePropName, object pBlankValue)
        {
            ValueList valuelist = new ValueList();
            foreach (T t in collection)
            {
                object key = t.GetType().GetProperty(pKeyPropName).GetValue(t, null);
                object value = t.GetType().GetProperty(pValuePropName).GetValue(t, null);
                valuelist.ValueListItems.Add(value, key.ToString());
            }
            if (pBlankValue != null)
            {
                valuelist.ValueListItems.Add(pBlankValue, " ");
            }
            return valuelist;
        }
        
        /// <summary>
        /// Dictionary values become data values and the key strings become display text, in the
        /// dictionary's enumeration order.
        /// </summary>
        public static ValueList ToValueList<T1,T2>(this Dictionary<T1, T2> obj)
        {
            ValueList valuelist = new ValueList();
            foreach (KeyValuePair<T1, T2> kvp in obj)
            {
                valuelist.ValueListItems.Add(kvp.Value, kvp.Key.ToString());
            }
            return valuelist;
        }

        /// <summary>
        /// Joins the ToString of each element with commas and no quoting or trailing comma. Trace
        /// for [a, b, c]: count 1 and 2 differ from 3, giving "a," and "b,", then c matches 3 and
        /// is appended bare, so the result is "a,b,c". An empty sequence returns an empty string.
        /// </summary>
        public static string EnumerableToCSV<T>(this IEnumerable<T> obj)
        {
            StringBuilder sb = new StringBuilder();
            int count = 1;
            foreach (var field in obj.ToList())
            {
                // count only advances on non-final elements, so equality with the element count
                // marks the last one.
                if (count != obj.ToList().Count)
                {
                    sb.Append(field.ToString() + ",");
                    count++;
                }
                else
                {
                    sb.Append(field.ToString());
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Null or empty input and text that does not parse all give null rather than an exception.
        /// </summary>
        public static DateTime? ConvertToNullDateTime(this string str)
        {
            if (string.IsNullOrEmpty(str))
                return null;

            DateTime dt;
            // TryParse without a format provider follows the current culture's date rules.
            if (DateTime.TryParse(str, out dt))
            {
                return dt;
            }
            return null;
        }

        public static decimal? ConvertToNullDecimal(this decimal dec)
        {
            if (string.IsNullOrEmpty(dec.ToString()))
                return null;

            decimal dec_out;
            if (decimal.TryParse(dec.ToString(), out dec_out))
            {
                return dec_out;
            }
            return null;
        }

        /// <summary>
        /// Compounds periodic returns from a zero start, so the list has one more entry than the
        /// input. Example: inputs 0.10 and -0.05 give [0, 0.10, 1.10 * 0.95 - 1 = 0.045]. An empty
        /// sequence gives [0].
        /// </summary>
        public static List<decimal> CalcReturnSeries<T>(this IEnumerable<T> obj)
        {
            List<decimal> returnSeries = new List<decimal>();
            decimal returnValue = 0;            
            returnSeries.Add(returnValue);
            foreach (T item in obj)
            {
                decimal result = 0;
                // Each item is parsed from its ToString, so numbers and numeric strings both work.
                if (decimal.TryParse(item.ToString(), out result))
                {
                    decimal rtn = (returnValue + 1) * (result + 1) - 1;
                    returnSeries.Add(rtn);
                    returnValue = rtn;
                }
                else
                {
                    // The first unparsable item stops the whole run; no partial list is returned.
                    throw new ArgumentException(string.Format("Unable to parse {0} as decimal", item.ToString()));
                }
            }
            return returnSeries;
        }

        /// <summary>
        /// Dated version of the compounding above with a zero seed. For rows on days D and D+1 with
        /// returns 0.01 and 0.02, the result is {D-1: 0, D: 0.01, D+1: 0.0302}.
        /// </summary>
        public static Dictionary<DateTime,decimal> CalcReturnSeries<T>(this IEnumerable<T> obj, string pDecimalPropertyName, string pDatePropertyName)
        {
            Dictionary<DateTime, decimal> returnSeries = new Dictionary<DateTime, decimal>();
            decimal returnValue = 0;
            // An empty sequence throws here from ElementAt. The sequence is enumerated again by
            // the loop, so it must yield the same items each time.
            var initialDate = obj.ElementAt(0).GetType().GetProperty(pDatePropertyName).GetValue(obj.ElementAt(0), null);
            DateTime initialDt;
            if (!DateTime.TryParse(initialDate.ToString(), out initialDt))
            {
                throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", initialDate.ToString()));
            }
            // The seed sits one day before the first date so it does not clash with the first
            // row's key.
            returnSeries.Add(initialDt.AddDays(-1),returnValue);
            
            foreach (T item in obj)
            {
                var value = item.GetType().GetProperty(pDecimalPropertyName).GetValue(item, null);
                var date = item.GetType().GetProperty(pDatePropertyName).GetValue(item, null);
                DateTime dt;
                decimal result = 0;
                if (decimal.TryParse(value.ToString(), out result))
                {
                    if (DateTime.TryParse(date.ToString(), out dt))
                    {
                        decimal rtn = (returnValue + 1) * (result + 1) - 1;
                        // Dictionary.Add throws ArgumentException on a repeated date, including a
                        // row dated the same day as the seed entry.
                        returnSeries.Add(dt, rtn);
                        returnValue = rtn;
                    }
                    else
                    {
                        throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", date.ToString()));
                    }
                }
                else
                {
                    throw new ArgumentException(string.Format("Unable to parse {0} as decimal", value.ToString()));
                }
            }
            return returnSeries;
        }

        /// <summary>
        /// Compounds periodic returns into a cumulative series keyed by date, restarting per
        /// ReturnCalcType; pInitialValue seeds the first period only. Example with DailyOnly and
        /// seed 0: inputs 0.01 then 0.02 give 0.01, then 1.01 * 1.02 - 1 = 0.0302. Any exception
        /// inside the loop reaches the caller, so no partial series is returned.
        /// </summary>
        public static Dictionary<DateTime,decimal> CalcReturnSeries<T>(this IEnumerable<T> obj, string pDecimalPropertyName, string pDatePropertyName, ReturnCalcType pType, decimal pInitialValue)
        {
            Dictionary<DateTime, decimal> returnSeries = new Dictionary<DateTime, decimal>();
            // The seed feeds both the day-before entry and the first period's compounding; later
            // resets go to zero, not to this value.
            decimal returnValue = pInitialValue;
            var initialDate = obj.ElementAt(0).GetType().GetProperty(pDatePropertyName).GetValue(obj.ElementAt(0), null);
            DateTime initialDt;
            if (!DateTime.TryParse(initialDate.ToString(), out initialDt))
            {
                throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", initialDate.ToString()));
            }
            returnSeries.Add(initialDt.AddDays(-1), returnValue);
            try
            {
                // Period trackers start at the first element's month and year, so rows in that
                // first month or year compound from pInitialValue without a reset.
                int month = initialDt.Month;
                int year = initialDt.Year;

                switch (pType)
                {
                    // Both modes compound across every row with no reset, so they produce the same
                    // series.
                    case ReturnCalcType.DailyOnly :
                    case ReturnCalcType.ITD :
                        foreach (T item in obj)
                        {
                            var value = item.GetType().GetProperty(pDecimalPropertyName).GetValue(item, null);
                            var date = item.GetType().GetProperty(pDatePropertyName).GetValue(item, null);
                            DateTime dt;
                            decimal result = 0;
                            if (decimal.TryParse(value.ToString(), out result))
                            {
                                if (DateTime.TryParse(date.ToString(), out dt))
                                {
                                    decimal rtn = (returnValue + 1) * (result + 1) - 1;
                                    returnSeries.Add(dt, rtn);
                                    returnValue = rtn;
                                }
                                else
                                {
                                    throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", date.ToString()));
                                }
                            }
                            else
                            {
                                throw new ArgumentException(string.Format("Unable to parse {0} as decimal", item.ToString()));
                            }
                        }
                        break;
                    // The reset is applied before the current row is compounded, so the first row
                    // of a new month equals its own periodic return.
                    case ReturnCalcType.MTD :
                        foreach (T item in obj)
                        {
                            var value = item.GetType().GetProperty(pDecimalPropertyName).GetValue(item, null);
                            var date = item.GetType().GetProperty(pDatePropertyName).GetValue(item, null);
                            DateTime dt;
                            decimal result = 0;
                            if (decimal.TryParse(value.ToString(), out result))
                            {
                                if (DateTime.TryParse(date.ToString(), out dt))
                                {
                                    // Resets when the month or the year changes. Rows must be in
                                    // date order for the reset to fall on month boundaries.
                                    if (dt.Month != month || dt.Year != year)
                                    {
                                        returnValue = 0;
                                        month = dt.Month;
                                        year = dt.Year;
                                    }
                                    decimal rtn = (returnValue + 1) * (result + 1) - 1;
                                    returnSeries.Add(dt, rtn);
                                    returnValue = rtn;
                                }
                                else
                                {
                                    throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", date.ToString()));
                                }
                            }
                            else
                            {
                                throw new ArgumentException(string.Format("Unable to parse {0} as decimal", item.ToString()));
                            }
                        }
                        break;
                    // Unlike MTD and YTD, the reset decision looks ahead and changes the value
                    // carried into the next row. Since DayOfWeek runs from Sunday as 0 to Saturday
                    // as 6, weeks run Sunday to Saturday: Friday followed by Monday resets, while
                    // Monday followed by Tuesday keeps compounding.
                    case ReturnCalcType.WTD :
                        int idx = 0;
                        foreach (T item in obj)
                        {
                            var value = item.GetType().GetProperty(pDecimalPropertyName).GetValue(item, null);
                            var date = item.GetType().GetProperty(pDatePropertyName).GetValue(item, null);
                            object nextDate = null;
                            // Every row but the last reads the following row's date; the last
                            // keeps nextDate null and simply carries its result.
                            if (idx <= (obj.Count() - 2))
                            {
                                // The property is looked up on the current item's type and read
                                // from the next element, so all elements are expected to share
                                // that property.
                                nextDate = item.GetType().GetProperty(pDatePropertyName).GetValue(obj.ElementAt(idx + 1), null);
                            }
                            DateTime dt;
                            decimal result = 0;
                            if (decimal.TryParse(value.ToString(), out result))
                            {
                                if (DateTime.TryParse(date.ToString(), out dt))
                                {
                                    decimal rtn = (returnValue + 1) * (result + 1) - 1;
                                    returnSeries.Add(dt, rtn);
                                    if (nextDate != null)
                                    {
                                        DateTime nextDt;
                                        // The parse result is not checked; a failed parse leaves
                                        // nextDt at DateTime.MinValue.
                                        DateTime.TryParse(nextDate.ToString(), out nextDt);
                                        // A next date whose weekday is the same or earlier than
                                        // this one, or that is seven or more days later, is read
                                        // as the start of a new week, so the next item compounds
                                        // from zero.
                                        if (nextDt.DayOfWeek <= dt.DayOfWeek || (nextDt - dt).TotalDays >= 7)
                                        {
                                            returnValue = 0;
                                        }
                                        else
                                        {
                                            returnValue = rtn;
                                        }
                                    }
                                    else
                                    {
                                        returnValue = rtn;
                                    }
                                }
                                else
                                {
                                    throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", date.ToString()));
                                }
                            }
                            else
                            {
                                throw new ArgumentException(string.Format("Unable to parse {0} as decimal", item.ToString()));
                            }
                            idx++;
                        }
                        break;
                    // Only the year is compared here; the month tracker set earlier plays no part
                    // in this mode.
                    case ReturnCalcType.YTD :
                        foreach (T item in obj)
                        {
                            var value = item.GetType().GetProperty(pDecimalPropertyName).GetValue(item, null);
                            var date = item.GetType().GetProperty(pDatePropertyName).GetValue(item, null);
                            DateTime dt;
                            decimal result = 0;
                            if (decimal.TryParse(value.ToString(), out result))
                            {
                                if (DateTime.TryParse(date.ToString(), out dt))
                                {
                                    // Example with seed 0: 0.01 and 0.02 late in one year give
                                    // 0.01 and 0.0302, then 0.03 on the first row of the next year
                                    // gives 0.03.
                                    if (dt.Year != year)
                                    {
                                        returnValue = 0;
                                        year = dt.Year;
                                    }
                                    decimal rtn = (returnValue + 1) * (result + 1) - 1;
                                    returnSeries.Add(dt, rtn);
                                    returnValue = rtn;
                                }
                                else
                                {
                                    throw new ArgumentException(string.Format("Unable to parse {0} as DateTime", date.ToString()));
                                }
                            }
                            else
                            {
                                throw new ArgumentException(string.Format("Unable to parse {0} as decimal", item.ToString()));
                            }                            
                        }
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
            // A pType value outside the listed cases skips every loop and returns only the seed
            // entry.
            return returnSeries;
        }
    }
    
    /// <summary>
    /// Numbered 1 to 7 with no zero member, so default(FTPStatus) matches none of the named values.
    /// </summary>
    public enum FTPStatus
    {
        CompletedSuccessfully = 1,
        FTPTransferCompletedSuccessfully = 2,
        FTPTransferFailed = 3,
        DataProcessedSuccessfully = 4,
        DataProcessingFailed = 5,
        ProcessStarted = 6,
        ProcessEnded = 7
    }

    /// <summary>
    /// Success is the zero value, so default(FileParserStatus) reads as DataProcessedSuccessfully.
    /// </summary>
    public enum FileParserStatus
    {
        DataProcessedSuccessfully = 0,
        DataProcessingFailed = 1
    }

    /// <summary>
    /// Used for determining the parameters for creating a return series
    /// </summary>
    public enum ReturnCalcType
    {
        /// <summary>
        /// DailyOnly and ITD share one branch in CalcReturnSeries; WTD, MTD and YTD each restart
        /// compounding at their period boundary.
        /// </summary>
        DailyOnly = 0,
        WTD = 1,
        MTD = 2,
        YTD = 3,
        ITD = 4
    }
}
