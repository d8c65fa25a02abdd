/*
 * Tests that run against the live database. They check how colon placeholders are bound, that a
 * FetchAll reader lets another command use the same connection, and how identifiers are quoted.
 */
using System.Data;
using System.Data.Common;
using JallaRel.MySql;
using Xunit;

namespace Tests
{
    public class CommandTests
    {
        [Fact]
        public void ColonPlaceholdersBindByNameOutsideQuotes()
        {
            using (MySqlConnection connection = Database.Open())
            {
                MySqlCommand command = new MySqlCommand(
                    "select :a + :a, ':a', `:b` from (select 1 as `:b`) t /* :a */ -- :a\n where :b = 'x'", connection);
                command.Parameters.Add(new MySqlParameter { ParameterName = "a", DbType = DbType.Int32, Value = 20 });
                command.Parameters.Add(new MySqlParameter { ParameterName = "b", Value = "x" });
                using (DbDataReader reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(40L, reader.GetInt64(0));
                    // The quoted ':a' comes back as literal text, not as the value 20.
                    Assert.Equal(":a", reader.GetString(1));
                    // The `:b` column still holds 1, so the backticked name was not replaced.
                    Assert.Equal(1, reader.GetInt32(2));
                }
            }
        }

        [Fact]
        public void FetchAllReaderLeavesTheConnectionFree()
        {
            using (MySqlConnection connection = Database.Open())
            {
                // With FetchAll set, the second command below can run on the same connection while
                // this reader is still open.
                MySqlCommand first = new MySqlCommand("select 1 union all select 2", connection) { FetchAll = true };
                using (DbDataReader reader = first.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(3, System.Convert.ToInt32(new MySqlCommand("select 3", connection).ExecuteScalar()));
                    Assert.True(reader.Read());
                    Assert.False(reader.Read());
                }
            }
        }

        [Fact]
        public void QuoteIdentifierDoublesABacktick()
        {
            // The backtick inside the name is doubled, and the whole name is wrapped in backticks.
            Assert.Equal("`order``s`", MySqlUtil.QuoteIdentifier("order`s"));
        }
    }
}
