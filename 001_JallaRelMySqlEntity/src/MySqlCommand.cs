/*
 * Wraps a MySqlConnector command behind DbCommand: each execution builds a fresh inner command
 * from the current text, connection, transaction and parameters, rewriting :name placeholders to
 * @name through ToServerSql. Parameters and settings live on this object and are copied in at
 * every run, so changes between runs take effect on the next one. With FetchAll,
 * ExecuteDbDataReader reads the first result that has columns into a DataTable, converting values
 * to ColumnTypes when set, and returns a reader over that table. Otherwise it returns the server's
 * streaming reader as is.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Text;

namespace JallaRel.MySql
{
    /// <summary>
    /// A SQL statement run on a MySqlConnection. Parameters are written in the SQL as :name and
    /// bound by name to the parameters of the command.
    /// </summary>
    public class MySqlCommand : DbCommand, ICloneable
    {
        private readonly MySqlParameterCollection m_parameters = new MySqlParameterCollection();
        private MySqlConnection m_connection;
        private DbTransaction m_transaction;

        public MySqlCommand()
        {
            CommandType = CommandType.Text;
            CommandTimeout = 30;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public MySqlCommand(string commandText, MySqlConnection connection) : this()
        {
            CommandText = commandText;
            m_connection = connection;
        }

        /// <summary>
        /// When true, the reader returned has read every row already, so the connection is free
        /// for the next command while the caller still reads.
        /// </summary>
        public bool FetchAll { get; set; }

        /// <summary>
        /// The .NET type each column of a FetchAll reader is given, where the caller expects
        /// other types than the server sends; null keeps the server's types.
        /// </summary>
        internal Type[] ColumnTypes { get; set; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new MySqlConnection Connection
        {
            get { return m_connection; }
            set { m_connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return m_connection; }
            set { m_connection = (MySqlConnection)value; }
        }

        public new MySqlParameterCollection Parameters { get { return m_parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return m_parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return m_transaction; }
            set { m_transaction = value; }
        }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new MySqlParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (MySqlConnector.MySqlCommand inner = CreateInnerCommand())
                return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (MySqlConnector.MySqlCommand inner = CreateInnerCommand())
                return inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            MySqlConnector.MySqlCommand inner = CreateInnerCommand();
            if (!FetchAll)
                return inner.ExecuteReader(behavior);

            DataTable table = new DataTable();
            using (inner)
            using (DbDataReader reader = inner.ExecuteReader(behavior & ~CommandBehavior.CloseConnection))
            {
                // Results with no columns, such as an INSERT before its SELECT, are skipped; only
                // the first result with columns is read into the table.
                while (reader.FieldCount == 0 && reader.NextResult())
                {
                }
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    // Empty or repeated names become Column plus the position: two columns both
                    // named id become id and Column1.
                    if (name.Length == 0 || table.Columns.Contains(name)) name = "Column" + i;
                    // When set, ColumnTypes needs an entry for each column, and its types replace
                    // the server's.
                    table.Columns.Add(name, ColumnTypes == null ? reader.GetFieldType(i) : ColumnTypes[i]);
                }
                object[] values = new object[reader.FieldCount];
                // The FieldCount check stops reading when no result had columns, leaving an empty
                // table.
                while (reader.FieldCount > 0 && reader.Read())
                {
                    reader.GetValues(values);
                    for (int i = 0; ColumnTypes != null && i < values.Length; i++)
                        values[i] = ToType(values[i], ColumnTypes[i]);
                    table.Rows.Add(values);
                }
            }
            // The connection is closed only after all rows are read, and only when the caller
            // asked for it.
            if ((behavior & CommandBehavior.CloseConnection) != 0)
                m_connection.Close();
            // The returned reader works over the in-memory table, so the connection is free for
            // another command while the caller reads.
            return table.CreateDataReader();
        }

        private static object ToType(object value, Type type)
        {
            // DBNull, an object target type, or a value already of the target type passes
            // unchanged.
            if (value == DBNull.Value || type == typeof(object) || value.GetType() == type)
                return value;
            // A ulong is reinterpreted as long before converting: 3 stays 3, while values above
            // long.MaxValue become negative.
            if (value is ulong)
                value = unchecked((long)(ulong)value);
            // Convert.ChangeType throws when no conversion exists or the value is out of range; a
            // nonzero long converts to true for a bool column.
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        public object Clone()
        {
            // The clone shares the connection, transaction and ColumnTypes array, but gets its own
            // copy of each parameter.
            MySqlCommand clone = new MySqlCommand(CommandText, m_connection);
            clone.CommandType = CommandType;
            clone.CommandTimeout = CommandTimeout;
            clone.FetchAll = FetchAll;
            clone.ColumnTypes = ColumnTypes;
            clone.UpdatedRowSource = UpdatedRowSource;
            clone.m_transaction = m_transaction;
            foreach (MySqlParameter parameter in m_parameters)
                clone.m_parameters.Add((MySqlParameter)parameter.Clone());
            return clone;
        }

        private MySqlConnector.MySqlCommand CreateInnerCommand()
        {
            MySqlConnector.MySqlCommand inner = new MySqlConnector.MySqlCommand(
                ToServerSql(CommandText), m_connection == null ? null : m_connection.Inner);
            // A transaction that isn't a MySqlConnector transaction is passed as null.
            inner.Transaction = m_transaction as MySqlConnector.MySqlTransaction;
            inner.CommandType = CommandType;
            inner.CommandTimeout = CommandTimeout;
            foreach (MySqlParameter parameter in m_parameters)
            {
                MySqlConnector.MySqlParameter innerParameter = inner.CreateParameter();
                // The @ prefix matches ToServerSql's rewrite, so :p0 in the text binds to
                // parameter p0.
                innerParameter.ParameterName = "@" + parameter.ParameterName;
                // DbType is copied only when it was set, and a null Value is sent as DBNull.Value.
                if (parameter.HasDbType) innerParameter.DbType = parameter.DbType;
                innerParameter.Direction = parameter.Direction;
                innerParameter.Value = parameter.Value ?? DBNull.Value;
                inner.Parameters.Add(innerParameter);
            }
            return inner;
        }

        /// <summary>
        /// Rewrites each :name placeholder as MySqlConnector's @name. A colon inside a quoted
        /// string, a backtick-quoted identifier or a comment is left as it is.
        /// </summary>
        internal static string ToServerSql(string sql)
        {
            if (sql == null) return null;
            StringBuilder result = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int end = i + 1;
                // Quoted text is copied whole; inside ' and " a backslash skips the next
                // character, but not inside backticks, so the :x in 'it\'s :x' is kept.
                if (c == '\'' || c == '"' || c == '`')
                {
                    while (end < sql.Length && sql[end] != c)
                        end += (sql[end] == '\\' && c != '`') ? 2 : 1;
                    // An unclosed quote runs to the end of the text.
                    end = Math.Min(end + 1, sql.Length);
                }
                else if (c == '#' || (c == '-' && end + 1 < sql.Length && sql[end] == '-' && char.IsWhiteSpace(sql[end + 1])))
                {
                    // A # or a -- followed by whitespace comments out the rest of the line; the
                    // newline itself is copied on the next pass.
                    end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                }
                else if (c == '/' && end < sql.Length && sql[end] == '*')
                {
                    end = sql.IndexOf("*/", end + 1, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                }
                else if (c == ':' && end < sql.Length && (char.IsLetter(sql[end]) || sql[end] == '_'))
                {
                    // Only a colon followed by a letter or underscore is replaced, and the name is
                    // copied by later passes, so :p0 becomes @p0 while 10:30 is left alone.
                    result.Append('@');
                    i++;
                    continue;
                }
                result.Append(sql, i, end - i);
                i = end;
            }
            return result.ToString();
        }
    }
}
