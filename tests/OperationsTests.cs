/*
 * Tests the Operations context over the db connection. The constructor creates the schema, seeds
 * eight consecutive days and marks the first day as a holiday. Each test then opens fresh
 * Operations instances on that same field. xUnit builds a new class instance per test, so every
 * test gets a new connection and a new seed. Tests that call procedures first hand db the
 * procedure name, SQL body and parameter names through Define.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using LinqUtils.Ops;
    using SqlServerStandIn;
    using Xunit;

    public class OperationsTests
    {
        private readonly SqlServerStandInConnection db = new SqlServerStandInConnection();

        public OperationsTests()
        {
            using (Operations operations = new Operations(this.db))
            {
                operations.CreateDatabase();
                // DayOfWeek stores the .NET enum value, from Sunday 0 to Saturday 6. The days
                // start on a Monday, so days 6 and 7 are the weekend.
                for (int day = 1; day <= 8; day++)
                {
                    DateTime date = new DateTime(2024, 1, day);
                    operations.Date.InsertOnSubmit(new Date { DateId = day, Date1 = date, DayOfWeek = (int)date.DayOfWeek });
                }
                operations.SubmitChanges();
                operations.ExecuteCommand("INSERT INTO [dbo].[Holiday] ([DateId], [HolidayDesc]) VALUES ({0}, {1})", 1, "New Year's Day");
            }
        }

        [Fact]
        public void MappingDefinitionIsSavedWithItsSourcesAndMaps()
        {
            using (Operations operations = new Operations(this.db))
            {
                MappingDefinition definition = new MappingDefinition { MappingDesc = "Broker codes" };
                definition.SourceId1DataSource = new DataSource { SourceCode = "OMS", SourceDesc = "Order system" };
                definition.DataSource = new DataSource { SourceCode = "PB", SourceDesc = "Prime broker" };
                operations.MappingDefinition.InsertOnSubmit(definition);
                // The Map row copies definition.MappingDefinitionId, so the definition and both
                // sources are submitted first.
                operations.SubmitChanges();
                operations.Map.InsertOnSubmit(new Map { MappingDefinitionId = definition.MappingDefinitionId, Source1Value = "GS", Source2Value = "GSCO" });
                operations.SubmitChanges();
            }

            // A second context reads the rows back from the database rather than from the first
            // context's objects.
            using (Operations operations = new Operations(this.db))
            {
                MappingDefinition definition = operations.DataSource.Single(s => s.SourceCode == "OMS").Source.Single();
                Assert.Equal("PB", definition.DataSource.SourceCode);
                // Same holds because one DataContext hands out one object per row identity.
                // Reaching the definition through the PB source returns the instance already
                // loaded.
                Assert.Same(definition, definition.DataSource.MappingDefinition.Single());
                Assert.Equal("GSCO", operations.Map.Single(m => m.MappingDefinitionId == definition.MappingDefinitionId && m.Source1Value == "GS").Source2Value);
            }
        }

        [Fact]
        public void CommissionsAreWrittenAndRetrievedByProcedure()
        {
            // The insert looks up DateId from the calendar row for @Date, so only seeded dates
            // insert anything.
            this.db.Define("CommissionInsertUpdate", "INSERT INTO dbo.Commissions (DateId, BrokerCode, CurrencyCode, Amount, CommType, TranId) SELECT DateId, @BrokerCode, @CurrencyCode, @Amount, @CommType, @TranId FROM dbo.Date WHERE Date = @Date", "@Date", "@BrokerCode", "@CurrencyCode", "@Amount", "@CommType", "@TranId");
            this.db.Define("CommissionRetrieve", "SELECT c.BrokerCode, c.CurrencyCode, c.CommType, SUM(c.Amount) AS Amount FROM dbo.Commissions c JOIN dbo.Date d ON d.DateId = c.DateId WHERE d.Date = @Date GROUP BY c.BrokerCode, c.CurrencyCode, c.CommType", "@Date");
            Operations operations = new Operations(this.db);

            operations.CommissionInsertUpdate(new DateTime(2024, 1, 2), "GS", "USD", 12.5m, "Exec", 1);
            operations.CommissionInsertUpdate(new DateTime(2024, 1, 2), "GS", "USD", 7.5m, "Exec", 2);

            // Retrieve groups by broker, currency and type, so both inserts fold into one row:
            // 12.5 + 7.5 = 20.
            CommissionRetrieveResult row = operations.CommissionRetrieve(new DateTime(2024, 1, 2)).Single();
            Assert.Equal(new object[] { "GS", "USD", "Exec", 20m }, new object[] { row.BrokerCode, row.CurrencyCode, row.CommType, row.Amount });
        }

        [Fact]
        public void NextBusinessDateSkipsWeekendsAndHolidays()
        {
            this.db.Define("NextBusinessDate", "SELECT MIN(d.Date) FROM dbo.Date d WHERE d.Date > @Date AND d.DayOfWeek BETWEEN 1 AND 5 AND d.DateId NOT IN (SELECT DateId FROM dbo.Holiday)", "@Date");
            Operations operations = new Operations(this.db);

            // From a Friday, the next row is day 1, a Monday, but it is the holiday, so Tuesday
            // wins.
            Assert.Equal(new DateTime(2024, 1, 2), operations.NextBusinessDate(new DateTime(2023, 12, 29)));
            // Saturday (6) and Sunday (0) fail BETWEEN 1 AND 5, so the result is Monday.
            Assert.Equal(new DateTime(2024, 1, 8), operations.NextBusinessDate(new DateTime(2024, 1, 5)));
        }
    }
}
