/*
 * Runs LINQ, Entity SQL and hand-built command trees against the CRM database and checks what the
 * MySQL provider returns for string functions, clock functions, bitwise operators and type casts.
 * Each test uses the fresh context and database that EfTestBase sets up, and the expected values
 * depend on the rows that database is reset to. The clock test and the length-limited cast test
 * also open a second, plain provider connection. They check results on the server directly rather
 * than through the context.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Common.CommandTrees.ExpressionBuilder;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Reflection;
using JallaRel.MySql.Entity;
using System.Linq;
using JallaRel.MySql;
using Xunit;

namespace Tests
{
    public class EfFunctionTests : EfTestBase
    {
        [Fact]
        public void StringAndClockFunctions()
        {
            // Index expects 7, the zero-based position of "wrap" in "Pallet wrap" as .NET IndexOf
            // reports it, so the provider must return that and not a one-based position.
            var row = m_context.Products.Where(p => p.ProductID == 1)
                .Select(p => new { Lower = p.ProductName.ToLower(), Upper = p.UnitName.ToUpper(), Index = p.ProductName.IndexOf("wrap"), Now = DateTime.Now, UtcNow = DateTime.UtcNow })
                .Single();

            Assert.Equal("pallet wrap", row.Lower);
            Assert.Equal("ROLL", row.Upper);
            Assert.Equal(7, row.Index);
            // The server clock is read only after the entity query has run, so its reading is an
            // upper bound. Each projected time must fall in the five seconds before it, which ties
            // DateTime.Now to NOW() and DateTime.UtcNow to UTC_TIMESTAMP().
            using (MySqlConnection connection = Database.Open())
            using (DbDataReader clock = new MySqlCommand("select NOW(), UTC_TIMESTAMP()", connection).ExecuteReader())
            {
                clock.Read();
                Assert.InRange(row.Now, clock.GetDateTime(0).AddSeconds(-5), clock.GetDateTime(0));
                Assert.InRange(row.UtcNow, clock.GetDateTime(1).AddSeconds(-5), clock.GetDateTime(1));
            }
        }

        [Fact]
        public void BitwiseOperators()
        {
            var row = m_context.Products.Where(p => p.ProductID == 2)
                .Select(p => new { And = p.ProductID & 3, Or = p.ProductID | 5, Xor = p.ProductID ^ 3, Not = ~p.ProductID }).Single();

            // With ProductID 2: 2 & 3 = 2, 2 | 5 = 7, 2 ^ 3 = 1, and ~2 = -3 in two's complement.
            Assert.Equal(new[] { 2, 7, 1, -3 }, new[] { row.And, row.Or, row.Xor, row.Not });
        }

        [Fact]
        public void CastsGiveTheTargetTypesValues()
        {
            // Product 2 has InStock 40 and DiscontinuedPrice 7.5. Every assertion below compares
            // both the value and its CLR type, because Assert.Equal on a boxed object also checks
            // the type.
            DbDataRecord row = m_context.CreateQuery<DbDataRecord>(
                "SELECT CAST(p.InStock AS System.String) AS Text, CAST(p.UnitName AS System.String) AS Unit, CAST('2026-01-02 03:04:05' AS System.DateTime) AS Date, "
                + "CAST(p.InStock AS System.Decimal) AS Dec, CAST(p.InStock AS System.Int64) AS Long, CAST(p.InStock AS System.Int16) AS Short, "
                + "CAST(CAST(p.DiscontinuedPrice AS System.Double) AS System.Decimal) AS Frac, CAST(p.DiscontinuedPrice AS System.Decimal(10,2)) AS Dec2, "
                + "CAST(p.DiscontinuedPrice AS System.Double) AS Dbl, CAST(p.InStock AS System.Boolean) AS Bool, CAST(p.InStock AS System.Byte) AS Byte "
                + "FROM CrmEntities.Products AS p WHERE p.ProductID = 2").Single();

            Assert.Equal("40", row["Text"]);
            Assert.Equal("piece", row["Unit"]);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), row["Date"]);
            Assert.Equal(40m, row["Dec"]);
            // Frac goes through Double and back to Decimal, so 7.5 must come back exactly as 7.5m
            // after both conversions.
            Assert.Equal(7.5m, row["Frac"]);
            Assert.Equal(7.5m, row["Dec2"]);
            Assert.Equal(40L, row["Long"]);
            Assert.Equal((short)40, row["Short"]);
            Assert.Equal(7.5, row["Dbl"]);
            Assert.Equal(true, row["Bool"]);
            Assert.Equal((byte)40, row["Byte"]);

            // Casting to Guid must be refused. The check accepts a NotSupportedException either
            // thrown directly or carried as the inner exception of whatever the query surfaces.
            Exception refused = Assert.ThrowsAny<Exception>(() => m_context.CreateQuery<Guid>(
                "SELECT VALUE CAST(p.ProductName AS System.Guid) FROM CrmEntities.Products AS p").ToList());
            Assert.IsType<NotSupportedException>(refused.InnerException ?? refused);
        }
    
        [Fact]
        public void StringCastCarriesItsLengthWhereTheTypeHasOne()
        {
            MetadataWorkspace workspace = ((EntityConnection)m_context.Connection).GetMetadataWorkspace();
            // The tree is built against the store model (SSpace), so it reaches the provider as
            // is, without any conceptual-to-store mapping.
            EntitySet products = workspace.GetEntityContainer("CrmStore", DataSpace.SSpace).GetEntitySetByName("products", false);
            PrimitiveType varchar = workspace.GetItem<PrimitiveType>("MySql.varchar", DataSpace.SSpace);
            DbExpressionBinding input = products.Scan().BindAs("p");
            DbExpression name = input.Variable.Property("ProductName");
            // "Short" casts ProductName to a varchar with max length 6, and "Whole" casts it to a
            // varchar with no length. The test compares the two columns to see whether the length
            // was kept.
            DbExpression query = input.Project(DbExpressionBuilder.NewRow(new[] {
                new KeyValuePair<string, DbExpression>("Short", name.CastTo(TypeUsage.CreateStringTypeUsage(varchar, true, false, 6))),
                new KeyValuePair<string, DbExpression>("Whole", name.CastTo(TypeUsage.CreateStringTypeUsage(varchar, true, false))) }));
            // DbQueryCommandTree is created through its non-public constructor with reflection,
            // taking workspace, data space and query in that order.
            DbCommandTree tree = (DbCommandTree)Activator.CreateInstance(typeof(DbQueryCommandTree), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { workspace, DataSpace.SSpace, query }, null);

            DbCommand command = MySqlProviderServices.Instance.CreateCommandDefinition(tree).CreateCommand();
            using (MySqlConnection connection = Database.Open())
            {
                command.Connection = connection;
                using (DbDataReader reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    // Only the first row is checked: the length-6 cast must be exactly the first
                    // six characters of the unbounded one, and the unbounded one must be longer.
                    // This needs a first ProductName of more than six characters.
                    Assert.Equal(reader.GetString(1).Substring(0, 6), reader.GetString(0));
                    Assert.True(reader.GetString(1).Length > 6);
                }
            }

        }
    }
}
