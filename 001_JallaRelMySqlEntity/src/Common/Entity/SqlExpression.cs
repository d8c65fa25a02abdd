using System.Collections.Generic;
using System.Text;

namespace JallaRel.Common.Entity
{
    /// <summary>A piece of SQL built from a command tree.</summary>
    public abstract class SqlExpression
    {
        internal abstract void WriteSql(StringBuilder writer);

        public override string ToString()
        {
            StringBuilder writer = new StringBuilder();
            WriteSql(writer);
            return writer.ToString();
        }
    }

    /// <summary>SQL text assembled from strings and other pieces.</summary>
    public class SqlStringBuilder : SqlExpression
    {
        private readonly List<object> m_parts = new List<object>();

        /// <summary>True when the text is a whole query (a set operation) rather than a table name.</summary>
        internal bool IsQuery { get; set; }

        public bool IsEmpty
        {
            get { return m_parts.Count == 0; }
        }

        public SqlStringBuilder Append(object part)
        {
            m_parts.Add(part);
            return this;
        }

        internal override void WriteSql(StringBuilder writer)
        {
            foreach (object part in m_parts)
            {
                SqlExpression expression = part as SqlExpression;
                if (expression != null)
                    expression.WriteSql(writer);
                else
                    writer.Append(part);
            }
        }
    }

    /// <summary>A query that clauses can be added to.</summary>
    public abstract class SqlQueryBase : SqlExpression
    {
    }

    /// <summary>MySQL's LIMIT clause: an offset, a row count, or both.</summary>
    public class LimitClause
    {
        public LimitClause(SqlExpression offset, SqlExpression count)
        {
            Offset = offset;
            Count = count;
        }

        public SqlExpression Offset { get; private set; }
        public SqlExpression Count { get; private set; }
    }

    /// <summary>
    /// What an input of a statement is known by: its alias in FROM, the names its columns have
    /// there, and for a join the inputs it is made of.
    /// </summary>
    public class SqlInputContext
    {
        internal SqlInputContext(string alias, System.Data.Metadata.Edm.TypeUsage type)
        {
            Alias = alias;
            Type = type;
        }

        internal string Alias { get; set; }
        internal System.Data.Metadata.Edm.TypeUsage Type { get; set; }

        /// <summary>The inputs of a join, by variable name; null for a single input.</summary>
        internal Dictionary<string, SqlInputContext> Members { get; set; }

        /// <summary>Column names that differ from the property names; null when none do.</summary>
        internal Dictionary<string, string> Columns { get; set; }

        internal string ColumnName(string property)
        {
            string column;
            return Columns != null && Columns.TryGetValue(property, out column) ? column : property;
        }
    }

    /// <summary>A SELECT statement with its clauses.</summary>
    public class SqlSelectStatement : SqlQueryBase
    {
        public SqlSelectStatement()
        {
            Select = new SqlStringBuilder();
            From = new SqlStringBuilder();
            Where = new SqlStringBuilder();
            GroupBy = new SqlStringBuilder();
            OrderBy = new SqlStringBuilder();
        }

        public bool IsDistinct { get; set; }
        public SqlStringBuilder Select { get; private set; }
        public SqlStringBuilder From { get; private set; }
        public SqlStringBuilder Where { get; private set; }
        public SqlStringBuilder GroupBy { get; private set; }
        public SqlStringBuilder OrderBy { get; private set; }
        public LimitClause Limit { get; private set; }

        /// <summary>What the rows of the FROM clause are known by.</summary>
        internal SqlInputContext FromContext { get; set; }

        /// <summary>How the columns of an explicit select list are named, where they were renamed.</summary>
        internal SqlInputContext OutputContext { get; set; }

        /// <summary>Adds a limit; an offset and a count given separately are joined into one clause.</summary>
        public void Append(LimitClause limit)
        {
            Limit = Limit == null ? limit : new LimitClause(limit.Offset ?? Limit.Offset, limit.Count ?? Limit.Count);
        }

        internal override void WriteSql(StringBuilder writer)
        {
            writer.Append("SELECT ");
            if (IsDistinct) writer.Append("DISTINCT ");
            if (Select.IsEmpty) writer.Append("*"); else Select.WriteSql(writer);
            if (!From.IsEmpty) Write(writer, "\nFROM ", From);
            if (!Where.IsEmpty) Write(writer, "\nWHERE ", Where);
            if (!GroupBy.IsEmpty) Write(writer, "\nGROUP BY ", GroupBy);
            if (!OrderBy.IsEmpty) Write(writer, "\nORDER BY ", OrderBy);
            if (Limit != null)
            {
                writer.Append("\nLIMIT ");
                if (Limit.Offset != null)
                {
                    Limit.Offset.WriteSql(writer);
                    writer.Append(", ");
                }
                if (Limit.Count != null) Limit.Count.WriteSql(writer); else writer.Append("18446744073709551615");
            }
        }

        private static void Write(StringBuilder writer, string keyword, SqlExpression clause)
        {
            writer.Append(keyword);
            clause.WriteSql(writer);
        }
    }
}
