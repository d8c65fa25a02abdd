/*
 * Static helpers that each open their own connection from the example's setting and dispose it
 * before returning. This keeps database checks separate from any connection a test holds.
 */
using System;
using System.IO;
using CrmDemo.Example;
using JallaRel.MySql;

namespace Tests
{
    /// <summary>Opens connections from the example's setting and puts the CRM tables back to their sample rows.</summary>
    internal static class Database
    {
        public static MySqlConnection Open()
        {
            MySqlConnection connection = new MySqlConnection(Program.ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Reset()
        {
            // Reads crmdemo.sql from the test output folder and sends the whole script as one
            // command, so it relies on running several statements at once.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crmdemo.sql"));
            using (MySqlConnection connection = Open())
                new MySqlCommand(schema, connection).ExecuteNonQuery();
        }

        public static object Scalar(string sql)
        {
            using (MySqlConnection connection = Open())
                return new MySqlCommand(sql, connection).ExecuteScalar();
        }
    }
}
