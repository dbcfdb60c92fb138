namespace Tests
{
    using System;
    using System.Data.Linq;
    using System.Linq;
    using LinqUtils.Core;
    using SqlServerStandIn;
    using Xunit;

    public class CoreTests
    {
        /// <summary>
        /// Every Core in a test is built on this one connection, so they all see the same in-memory
        /// database for as long as the connection object lives.
        /// </summary>
        private readonly SqlServerStandInConnection db = new SqlServerStandInConnection();

        public CoreTests()
        {
            new Core(this.db).CreateDatabase();
        }

        /// <summary>
        /// One context inserts all the given rows and submits them together. New objects that these
        /// rows reach through associations are inserted with them, and SavePosition relies on this.
        /// </summary>
        private void Save(params object[] rows)
        {
            using (Core core = new Core(this.db))
            {
                foreach (object row in rows)
                {
                    core.GetTable(row.GetType()).InsertOnSubmit(row);
                }
                core.SubmitChanges();
            }
        }

        /// <summary>
        /// Builds a graph of fund, portfolio, date, task run, security and position, but passes
        /// only fund, date and security to Save. The rest is reached through associations.
        /// </summary>
        private void SavePosition()
        {
            Date date = new Date { DateId = 20240102, Date1 = new DateTime(2024, 1, 2), Year = 2024 };
            Fund fund = new Fund { FundId = 1, FundCode = "MAIN", FundDesc = "Main fund" };
            Portfolio portfolio = new Portfolio { PortfolioId = 10, PortfolioCode = "EQ", PortfolioDesc = "Equities", MasterPortfolioId = 10 };
            fund.Portfolio.Add(portfolio);
            TaskRun run = new TaskRun { TaskRunTime = new DateTime(2024, 1, 2, 18, 0, 0), Fund = fund, Date = date };
            Security security = new Security { SecurityCode = "IBM", SecurityDesc = "IBM Corp" };
            // Portfolio and TradingPortfolio point at the same portfolio, so the position enters
            // two of its sets, and the read-back test checks the second set.
            PositionArchive position = new PositionArchive { Direction = "L", QuantityClose = 100m, Date = date, Portfolio = portfolio, TradingPortfolio = portfolio, TaskRun = run };
            security.PositionArchive.Add(position);
            this.Save(fund, date, security);

            // The ids are generated on insert, and the position carrying the same values shows
            // that parents went in first and their new ids were copied into the child's keys.
            Assert.NotEqual(0, run.TaskRunId);
            Assert.NotEqual(0, security.SecurityId);
            Assert.Equal(new[] { run.TaskRunId, security.SecurityId }, new[] { position.TaskRunId, position.SecurityId });
        }

        [Fact]
        public void RelatedRowsAreSavedAndReadBackThroughTheirAssociations()
        {
            this.SavePosition();

            using (Core core = new Core(this.db))
            {
                // A new context walks from the only fund down to the position, and each
                // association loads its rows from the database when first read.
                PositionArchive position = core.Fund.Single().Portfolio.Single().PositionArchive.Single();
                Assert.Equal(100m, position.QuantityClose);
                Assert.Equal("IBM", position.Security.SecurityCode);
                Assert.Equal(new DateTime(2024, 1, 2), position.Date.Date1);
                // Same rather than Equal: the context's identity cache gives one object per key,
                // whichever association reaches it.
                Assert.Same(position, position.TradingPortfolio.PositionArchive_Portfolio1.Single());
                Assert.Equal("MAIN", position.TaskRun.Fund.FundCode);
                Assert.Same(position.TaskRun, position.Date.TaskRun.Single());
            }
        }

        [Fact]
        public void UpdatesAndDeletesReachANewContext()
        {
            this.Save(new Fund { FundId = 1, FundCode = "MAIN", FundDesc = "Main fund" }, new Fund { FundId = 2, FundCode = "SIDE", FundDesc = "Side fund" });

            using (Core core = new Core(this.db))
            {
                // The update and the delete are submitted together, and the unfiltered Single that
                // follows shows that only the renamed MAIN row remains.
                core.Fund.Single(f => f.FundCode == "MAIN").FundDesc = "Renamed";
                core.Fund.DeleteOnSubmit(core.Fund.Single(f => f.FundCode == "SIDE"));
                core.SubmitChanges();
            }

            using (Core core = new Core(this.db))
            {
                Assert.Equal("Renamed", core.Fund.Single().FundDesc);
            }
        }

        [Fact]
        public void PerformancePlugRowsOfOneFundAreKeptApartByDateAndType()
        {
            // Both rows have FundId 1 and type D and differ only by date. Changing the January 3
            // row must leave the January 2 row at 0.01.
            this.Save(new PerformancePlug { FundId = 1, Date = new DateTime(2024, 1, 2), Type = "D", PerfPlugFund = 0.01m }, new PerformancePlug { FundId = 1, Date = new DateTime(2024, 1, 3), Type = "D", PerfPlugFund = 0.02m });

            using (Core core = new Core(this.db))
            {
                core.PerformancePlug.Single(p => p.Date == new DateTime(2024, 1, 3)).PerfPlugFund = 0.05m;
                core.SubmitChanges();
            }

            using (Core core = new Core(this.db))
            {
                // Ordering by date gives 0.01 (January 2) and then the updated 0.05 (January 3).
                // The projection runs in memory after ToList.
                Assert.Equal(new[] { 0.01m, 0.05m }, core.PerformancePlug.OrderBy(p => p.Date).ToList().Select(p => p.PerfPlugFund));
            }
        }

        [Fact]
        public void AKeyWhoseReferenceIsLoadedCannotChange()
        {
            this.SavePosition();

            using (Core core = new Core(this.db))
            {
                // Single with no filter works because SavePosition stores exactly one position.
                PositionArchive position = core.PositionArchive.Single();
                // Reading Date loads the reference, and after that LINQ to SQL rejects any change
                // to the foreign key property it stands for.
                Assert.NotNull(position.Date);
                Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => position.DateId = 20240103);
            }
        }

        [Fact]
        public void RemovingAChildFromItsSetClearsItsReference()
        {
            // Needs no context or database: the entity set's add and remove alone keep the child's
            // reference and its FundId in step. After removal FundId falls back to 0.
            Fund fund = new Fund { FundId = 1 };
            Portfolio portfolio = new Portfolio();
            fund.Portfolio.Add(portfolio);
            Assert.Same(fund, portfolio.Fund);
            Assert.Equal(1, portfolio.FundId);

            fund.Portfolio.Remove(portfolio);

            Assert.Null(portfolio.Fund);
            Assert.Equal(0, portfolio.FundId);
        }

        [Fact]
        public void InsertUpdateProcedureReturnsTheIdItsSqlGives()
        {
            this.Save(new Issuer { IssuerCode = "ACME", IssuerDesc = "Acme" });
            // ACME is saved first and takes id 1. The defined SQL inserts IBM and selects its id,
            // 2, and that last row's first value becomes the return value.
            this.db.Define("IssuerInsertUpdate", "INSERT INTO dbo.Issuer (IssuerCode, IssuerDesc) VALUES (@IssuerCode, @IssuerDesc); SELECT IssuerId FROM dbo.Issuer WHERE IssuerCode = @IssuerCode", "@IssuerId", "@IssuerCode", "@IssuerDesc");

            // The null passed for IssuerId goes to @IssuerId, which the defined SQL never reads.
            int id = new Core(this.db).IssuerInsertUpdate(null, "IBM", "IBM Corp");

            Assert.Equal(2, id);
            Assert.Equal("IBM Corp", new Core(this.db).Issuer.Single(i => i.IssuerId == id).IssuerDesc);
        }

        [Fact]
        public void ReadProcedureFillsItsRowsByColumnName()
        {
            this.Save(new OMS_OrderArchive { TaskRunId = 7, OrderTypeDesc = "Limit", SecurityCode = "IBM", LimitInstructions = "Not above 150", SharesToTrade = 500m });
            // Columns with spaces in their names are matched by name to LimitInstructions and
            // SharesToTrade on the result type. OrderId is 1 because this is the table's first
            // row.
            this.db.Define("OMS_OrderArchiveGet", "SELECT OrderId, OrderTypeDesc, SecurityCode, [Limit Instructions], [Shares To Trade] FROM dbo.OMS_OrderArchive WHERE TaskRunId = @TaskRunId", "@TaskRunId");

            OMS_OrderArchiveGetResult row = new Core(this.db).OMS_OrderArchiveGet(7).Single();

            Assert.Equal(1, row.OrderId);
            Assert.Equal("IBM", row.SecurityCode);
            Assert.Equal("Not above 150", row.LimitInstructions);
            Assert.Equal(500m, row.SharesToTrade);
        }

        [Fact]
        public void ProcedureWithTwoResultSetsIsReadInOrder()
        {
            // The execution is saved alone first, so its generated ExecutionId is 1, the value
            // that both trades name.
            this.Save(new OMS_Executions { SecurityId = 3, DateId = 20240102, Quantity = 100m, Trader = "JD", CommissionType = "C" });
            this.Save(new OMS_Trades { ExecutionId = 1, PortfolioId = 10, Quantity = 60m, AllocationPercentage = 0.6m }, new OMS_Trades { ExecutionId = 1, PortfolioId = 11, Quantity = 40m, AllocationPercentage = 0.4m });
            // Names follow the generated method's argument order, but only @SecurityId is read, so
            // the dates and flags passed are ignored. Quantity is renamed TradeQuantity to fit the
            // second result type.
            this.db.Define("OMS_GetExecutionsByDateRange", "SELECT * FROM dbo.OMS_Executions WHERE SecurityId = @SecurityId; SELECT TradeId, ExecutionId, PortfolioId, Quantity AS TradeQuantity, AllocationPercentage FROM dbo.OMS_Trades WHERE ExecutionId IN (SELECT ExecutionId FROM dbo.OMS_Executions WHERE SecurityId = @SecurityId) ORDER BY TradeId", "@StartDate", "@EndDate", "@Allocated", "@OTCFlag", "@SecurityId");

            using (IMultipleResults results = new Core(this.db).OMS_GetExecutionsByDateRange(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), null, null, 3))
            {
                // Result sets are read in the order the SQL gives them: executions first, then
                // trades ordered by TradeId.
                OMS_GetExecutionsByDateRangeResult1 execution = results.GetResult<OMS_GetExecutionsByDateRangeResult1>().Single();
                OMS_GetExecutionsByDateRangeResult2[] allocations = results.GetResult<OMS_GetExecutionsByDateRangeResult2>().ToArray();

                Assert.Equal(new object[] { 1, 100m, "JD" }, new object[] { execution.ExecutionId, execution.Quantity, execution.Trader });
                Assert.Equal(new int?[] { 10, 11 }, allocations.Select(a => a.PortfolioId));
                Assert.Equal(new decimal?[] { 60m, 40m }, allocations.Select(a => a.TradeQuantity));
            }
        }

        [Fact]
        public void ScalarFunctionsGiveTheValueTheirSqlComputes()
        {
            // The three runs get TaskRunIds 1, 2 and 3. For fund 1 on date 5 the maximum is 2, and
            // for date 6 no row matches, so MAX gives null.
            this.Save(new TaskRun { FundId = 1, DateId = 5 }, new TaskRun { FundId = 1, DateId = 5 }, new TaskRun { FundId = 2, DateId = 5 });
            this.Save(new Holding { DateId = 5, PortfolioId = 10, L_S = "L", SecurityId = 3, BrokerId = 4, Quantity = 100m });
            this.db.Define("GetBestTaskRunIdPreview", "SELECT MAX(TaskRunId) FROM dbo.TaskRun WHERE FundId = @FundId AND DateId = @DateId", "@FundId", "@DateId");
            // COUNT(*) > 0 yields 1 or 0 in SQLite, which the method gives back as true or false.
            // Changing L to S makes the single holding fail to match.
            this.db.Define("OMS_CheckHolding", "SELECT COUNT(*) > 0 FROM dbo.Holding WHERE DateId = @DateId AND PortfolioId = @PortfolioId AND [L/S] = @L_S AND SecurityId = @SecurityId AND BrokerId = @BrokerId", "@DateId", "@PortfolioId", "@L_S", "@SecurityId", "@BrokerId");
            Core core = new Core(this.db);

            Assert.Equal(2, core.GetBestTaskRunIdPreview(1, 5));
            Assert.Null(core.GetBestTaskRunIdPreview(1, 6));
            Assert.Equal(true, core.OMS_CheckHolding(5, 10, "L", 3, 4));
            Assert.Equal(false, core.OMS_CheckHolding(5, 10, "S", 3, 4));
        }

        [Fact]
        public void ReportFunctionComposesWithAWhere()
        {
            this.Save(new Portfolio { PortfolioId = 10, PortfolioCode = "EQ", PortfolioDesc = "Equities" }, new Portfolio { PortfolioId = 11, PortfolioCode = "FI", PortfolioDesc = "Fixed income" });
            this.Save(new PortfolioArchive { TaskRunId = 7, PortfolioId = 10, ClosingEquity = 1000m }, new PortfolioArchive { TaskRunId = 7, PortfolioId = 11, ClosingEquity = 2000m }, new PortfolioArchive { TaskRunId = 8, PortfolioId = 10, DateId = 1, ClosingEquity = 3000m });
            this.db.Define("rptPortfolioArchiveRaw", "SELECT a.*, p.PortfolioCode, a.LongBPS + a.ShortBPS AS TotalBPS FROM dbo.PortfolioArchive a JOIN dbo.Portfolio p ON p.PortfolioId = a.PortfolioId WHERE a.TaskRunId = @TaskRunId", "@TaskRunId");

            RptPortfolioArchiveRawResult row = new Core(this.db).RptPortfolioArchiveRaw(7).Where(r => r.PortfolioCode == "EQ").Single();

            Assert.Equal(1000m, row.ClosingEquity);
        }
    }
}
