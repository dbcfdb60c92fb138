/*
 * Checks that each of the three LINQ to SQL contexts builds a usable attribute mapping. The theory
 * runs once per name from Contexts, and Create turns that name into a context. The test then walks
 * every table, inheritance type, association and function in the model; it only reads Mapping and
 * never sends a query.
 */
namespace Tests
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.SqlClient;
    using Xunit;

    public class MappingTests
    {
        public static TheoryData<string> Contexts()
        {
            return new TheoryData<string> { "Core", "Feeds", "Operations" };
        }

        /// <summary>
        /// Any name other than Core or Feeds falls to Operations. The connection gets no connection
        /// string, because only the mapping is read.
        /// </summary>
        private static DataContext Create(string name)
        {
            SqlConnection connection = new SqlConnection();
            switch (name)
            {
                case "Core": return new LinqUtils.Core.Core(connection);
                case "Feeds": return new LinqUtils.Feeds.Feeds(connection);
                default: return new LinqUtils.Ops.Operations(connection);
            }
        }

        [Theory]
        [MemberData(nameof(Contexts))]
        public void EveryTableAndFunctionLoads(string name)
        {
            MetaModel model = Create(name).Mapping;
            Assert.NotEmpty(model.GetTables());
            foreach (MetaTable table in model.GetTables())
            {
                foreach (MetaType type in table.RowType.InheritanceTypes)
                {
                    Assert.NotEmpty(type.DataMembers);
                    foreach (MetaAssociation association in type.Associations)
                    {
                        Assert.NotNull(association.OtherType);
                        // Each key column on this side must pair with one on the other side of the
                        // association.
                        Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
                    }
                }
            }
            foreach (MetaFunction function in model.GetFunctions())
            {
                Assert.NotNull(function.Parameters);
                foreach (MetaType rowType in function.ResultRowTypes)
                {
                    // A function's result type needs at least one mapped column for its rows to
                    // fill.
                    Assert.Contains(rowType.DataMembers, m => m.IsPersistent);
                }
            }
        }
    }
}
