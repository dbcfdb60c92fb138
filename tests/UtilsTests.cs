/*
 * Exercises the Utils extension methods: character stripping, building Infragistics ValueList
 * items, CSV joining, nullable conversions and compounded return series. Rows, Items and Series
 * turn compact test input and output into arrays that compare in order. The return tests pin the
 * rule that each point is (1 + previous)(1 + return) − 1, starting from a seed and falling back to
 * the bare return at a period boundary.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Infragistics.Win;
    using Utils;
    using Xunit;

    public class UtilsTests
    {
        public class Row
        {
            public string Name { get; set; }
            public object Value { get; set; }
            public DateTime Date { get; set; }
        }

        /// <summary>
        /// Pairs each item's DataValue with its DisplayText in list order, so one Assert.Equal
        /// checks the whole list.
        /// </summary>
        private static (object, string)[] Items(ValueList valueList)
        {
            return valueList.ValueListItems.Select(i => (i.DataValue, i.DisplayText)).ToArray();
        }

        /// <summary>
        /// Arguments alternate date text and value and are read two at a time. Name stays null
        /// because only Value and Date are read.
        /// </summary>
        private static List<Row> Rows(params object[] dateAndValue)
        {
            List<Row> rows = new List<Row>();
            for (int i = 0; i < dateAndValue.Length; i += 2)
            {
                rows.Add(new Row { Date = DateTime.Parse((string)dateAndValue[i]), Value = dateAndValue[i + 1] });
            }
            return rows;
        }

        private static decimal[] Series(ReturnCalcType type, decimal seed, params object[] dateAndValue)
        {
            // Sorting by key gives the dictionary's points in date order, including the seed point
            // placed a day before the first row.
            return Rows(dateAndValue).CalcReturnSeries("Value", "Date", type, seed).OrderBy(kv => kv.Key).Select(kv => kv.Value).ToArray();
        }

        [Fact]
        public void ReplaceStripsEveryListedCharacter()
        {
            Assert.Equal("ABC123", "A-B/C 1-2/3".Replace(new[] { '-', '/', ' ' }));
        }

        [Fact]
        public void StringListGivesEachStringAsValueAndText()
        {
            ValueList valueList = new List<string> { "USD", "EUR" }.ToValueList();

            Assert.Equal(new (object, string)[] { ("USD", "USD"), ("EUR", "EUR") }, Items(valueList));
        }

        [Fact]
        public void ObjectListTakesValueAndTextFromNamedProperties()
        {
            List<Row> rows = new List<Row> { new Row { Name = "Fund A", Value = 1 }, new Row { Name = "Fund B", Value = 2 } };

            // Name gives the text and Value gives the data. A non-null third argument appends one
            // item with that value and a single-space text; null appends nothing.
            Assert.Equal(new (object, string)[] { (1, "Fund A"), (2, "Fund B") }, Items(rows.ToValueList("Name", "Value")));
            Assert.Equal(new (object, string)[] { (1, "Fund A"), (2, "Fund B"), (0, " ") }, Items(rows.ToValueList("Name", "Value", 0)));
            Assert.Equal(new (object, string)[] { (1, "Fund A"), (2, "Fund B") }, Items(rows.ToValueList("Name", "Value", null)));
        }

        [Fact]
        public void DictionaryGivesKeyAsTextAndValueAsData()
        {
            ValueList valueList = new Dictionary<string, int> { { "Long", 1 }, { "Short", 2 } }.ToValueList();

            Assert.Equal(new (object, string)[] { (1, "Long"), (2, "Short") }, Items(valueList));
        }

        [Fact]
        public void EnumerableToCSVJoinsWithoutTrailingComma()
        {
            Assert.Equal("1,2,3", new[] { 1, 2, 3 }.EnumerableToCSV());
        }

        [Fact]
        public void ConvertToNullDateTimeGivesNullForEmptyOrUnparsedText()
        {
            // Null, empty and unparsable text all give null instead of throwing.
            Assert.Null(((string)null).ConvertToNullDateTime());
            Assert.Null(string.Empty.ConvertToNullDateTime());
            Assert.Null("not a date".ConvertToNullDateTime());
            Assert.Equal(new DateTime(2024, 3, 15), "2024-03-15".ConvertToNullDateTime());
        }

        [Fact]
        public void ConvertToNullDecimalGivesBackItsInput()
        {
            Assert.Equal(12.5m, 12.5m.ConvertToNullDecimal());
        }

        [Fact]
        public void ListReturnSeriesCompoundsFromZero()
        {
            // From 0, (1)(1.10) − 1 = 0.10, then (1.10)(0.95) − 1 = 0.045. The string input below
            // is parsed as decimal, and a failure names the offending text.
            Assert.Equal(new[] { 0m, 0.10m, 0.045m }, new[] { 0.10m, -0.05m }.CalcReturnSeries());
            ArgumentException error = Assert.Throws<ArgumentException>(() => new[] { "0.10", "n/a" }.CalcReturnSeries());
            Assert.Equal("Unable to parse n/a as decimal", error.Message);
        }

        [Fact]
        public void DatedReturnSeriesIsSeededADayBeforeTheFirstDate()
        {
            Dictionary<DateTime, decimal> series = Rows("2024-01-02", 0.10m, "2024-01-03", -0.05m).CalcReturnSeries("Value", "Date");

            Assert.Equal(new Dictionary<DateTime, decimal> { { new DateTime(2024, 1, 1), 0m }, { new DateTime(2024, 1, 2), 0.10m }, { new DateTime(2024, 1, 3), 0.045m } }, series);
        }

        [Fact]
        public void DatedReturnSeriesNamesTheValueThatFailedToParse()
        {
            ArgumentException error = Assert.Throws<ArgumentException>(() => Rows("2024-01-02", "n/a").CalcReturnSeries("Value", "Date"));

            Assert.Equal("Unable to parse n/a as decimal", error.Message);
        }

        [Fact]
        public void DailyOnlyCompoundsTheWholeSeriesFromTheSeed()
        {
            // Seed 0.05, then 1.05 × 1.10 − 1 = 0.155 and 1.155 × 1.10 − 1 = 0.2705. The gap
            // across the year end causes no restart.
            Assert.Equal(new[] { 0.05m, 0.155m, 0.2705m }, Series(ReturnCalcType.DailyOnly, 0.05m, "2023-12-29", 0.10m, "2024-01-02", 0.10m));
            Assert.Throws<ArgumentException>(() => Series(ReturnCalcType.DailyOnly, 0.05m, "2023-12-29", 0.10m, "2024-01-02", "n/a"));
        }

        [Fact]
        public void InceptionToDateCompoundsTheWholeSeriesFromTheSeed()
        {
            Assert.Equal(new[] { 0.05m, 0.155m, 0.2705m }, Series(ReturnCalcType.ITD, 0.05m, "2023-12-29", 0.10m, "2024-01-02", 0.10m));
        }

        /// <summary>
        /// The seed lands on the Sunday before. A restart keeps only that day's return, 0.10,
        /// without compounding on the seed.
        /// </summary>
        [Fact]
        public void WeekToDateRestartsOnAnEarlierWeekdayOrAWeekLater()
        {
            // 2024-01-01 is a Monday: Tuesday the 2nd, then Wednesday the 10th of the next week,
            // then Monday the 15th.
            Assert.Equal(new[] { 0.05m, 0.155m, 0.2705m, 0.10m, 0.10m }, Series(ReturnCalcType.WTD, 0.05m, "2024-01-01", 0.10m, "2024-01-02", 0.10m, "2024-01-10", 0.10m, "2024-01-15", 0.10m));
        }

        /// <summary>
        /// Day two of February restarts at 0.10. The same day a year later also restarts, since
        /// matching months alone do not continue the period.
        /// </summary>
        [Fact]
        public void MonthToDateRestartsWhenTheMonthOrTheYearChanges()
        {
            Assert.Equal(new[] { 0.05m, 0.155m, 0.2705m, 0.10m, 0.10m }, Series(ReturnCalcType.MTD, 0.05m, "2023-01-30", 0.10m, "2023-01-31", 0.10m, "2023-02-01", 0.10m, "2024-02-01", 0.10m));
        }

        /// <summary>
        /// December still compounds with January of the same year to 0.2705. Only the first row of
        /// the next year restarts.
        /// </summary>
        [Fact]
        public void YearToDateRestartsWhenTheYearChanges()
        {
            Assert.Equal(new[] { 0.05m, 0.155m, 0.2705m, 0.10m }, Series(ReturnCalcType.YTD, 0.05m, "2023-01-31", 0.10m, "2023-12-29", 0.10m, "2024-01-02", 0.10m));
        }
    }
}
