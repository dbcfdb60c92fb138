namespace Tests
{
    using System;
    using System.Linq;
    using LinqUtils.Feeds;
    using SqlServerStandIn;
    using Xunit;

    public class FeedsTests
    {
        private static readonly DateTime ReportDate = new DateTime(2024, 1, 2);

        private readonly SqlServerStandInConnection db = new SqlServerStandInConnection();

        public FeedsTests()
        {
            using (Feeds feeds = new Feeds(this.db))
            {
                feeds.CreateDatabase();
                FeedStatus done = new FeedStatus { FeedStatusDescription = "Done" };
                // Logs added to the status's set get its generated id as their StatusId when the
                // changes are saved.
                done.FeedLog.Add(new FeedLog { FeedId = 3, ReportDate = ReportDate, Message = "first run" });
                done.FeedLog.Add(new FeedLog { FeedId = 3, ReportDate = ReportDate, Message = "second run" });
                feeds.FeedStatus.InsertOnSubmit(done);
                feeds.FeedDefinition.InsertOnSubmit(new FeedDefinition { Source = "Prime broker", Report = "Positions" });
                feeds.SubmitChanges();
            }
        }

        [Fact]
        public void StatusAndLogsAreLinkedBothWaysAndSaved()
        {
            using (Feeds feeds = new Feeds(this.db))
            {
                FeedLog log = feeds.FeedLog.Single(l => l.Message == "second run");
                Assert.Equal(2, log.FeedLogId);
                Assert.Equal("Done", log.FeedStatus.FeedStatusDescription);
                Assert.Equal(new[] { 1, 2 }, log.FeedStatus.FeedLog.Select(l => l.FeedLogId));
            }
        }

        [Fact]
        public void FeedLogInsertReturnsTheNewLogId()
        {
            // last_insert_rowid() gives the new log's id, 3, after the two logs from the
            // constructor. As the first value of the SQL's last row, it becomes the method's
            // return value.
            this.db.Define("FeedLogInsert", "INSERT INTO dbo.FeedLog (FeedId, StatusId, ReportDate, StartTime, EndTime, Message) VALUES (@FeedId, @StatusId, @ReportDate, @StartTime, @EndTime, @Message); SELECT last_insert_rowid()", "@FeedLogId", "@FeedId", "@StatusId", "@ReportDate", "@StartTime", "@EndTime", "@Message");

            int id = new Feeds(this.db).FeedLogInsert(null, 4, 1, ReportDate, ReportDate.AddHours(6), null, "third run");

            Assert.Equal(3, id);
            Assert.Equal("third run", new Feeds(this.db).FeedLog.Single(l => l.FeedLogId == id).Message);
        }

        [Fact]
        public void FeedReportGetGivesTheRunsOfAReportDate()
        {
            // Joining on d.FeedId = 1 pairs every log with the one saved definition, whose id is
            // 1. Both logs of the date come back in id order.
            this.db.Define("FeedReportGet", "SELECT d.Report, d.Source, l.ReportDate, l.Message, s.FeedStatusDescription FROM dbo.FeedLog l JOIN dbo.FeedStatus s ON s.FeedStatusId = l.StatusId JOIN dbo.FeedDefinition d ON d.FeedId = 1 WHERE l.ReportDate = @ReportDate ORDER BY l.FeedLogId", "@ReportDate");

            FeedReportGetResult[] rows = new Feeds(this.db).FeedReportGet(ReportDate).ToArray();

            Assert.Equal(new[] { "first run", "second run" }, rows.Select(r => r.Message));
            Assert.Equal(new object[] { "Positions", "Prime broker", ReportDate, "Done" }, new object[] { rows[0].Report, rows[0].Source, rows[0].ReportDate, rows[0].FeedStatusDescription });
        }

        [Fact]
        public void GetBestFeedLogIdGivesTheLatestRunOfAFeed()
        {
            this.db.Define("GetBestFeedLogId", "SELECT MAX(FeedLogId) FROM dbo.FeedLog WHERE FeedId = @FeedId AND ReportDate = @ReportDate", "@FeedId", "@ReportDate");
            Feeds feeds = new Feeds(this.db);

            Assert.Equal(2, feeds.GetBestFeedLogId(3, ReportDate));
            // The scalar function is composed into the query's SQL for each log, so only the log
            // whose id is the maximum for its feed and date passes: the second run.
            Assert.Equal("second run", feeds.FeedLog.Single(l => l.FeedLogId == feeds.GetBestFeedLogId(l.FeedId, l.ReportDate)).Message);
        }
    }
}
