/*
 * Turns EF's insert, update and delete command trees into MySQL statement text on a MySqlCommand,
 * adding a parameter for each constant value as the text is built. Insert and Update write their
 * SET lists from the tree's set clauses. Update and Delete find the row through Predicate, which
 * walks the predicate tree recursively. When a tree has a Returning expression, AppendReturning
 * adds a second statement, a SELECT of the requested columns filtered by the key values (insert)
 * or by the same predicate text (update). Parameter names come from the command's parameter count,
 * so the order in which values are written fixes their names.
 */
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;
using JallaRel.Common.Entity;

namespace JallaRel.MySql.Entity
{
    /// <summary>Writes the command of an insert, update or delete tree into a MySqlCommand.</summary>
    internal interface ISqlCommandWriter
    {
        void Insert(DbInsertCommandTree tree, MySqlCommand command);

        void Update(DbUpdateCommandTree tree, MySqlCommand command);

        void Delete(DbDeleteCommandTree tree, MySqlCommand command);
    }

    /// <summary>
    /// Writes INSERT, UPDATE and DELETE statements with a parameter for every value. Where EF asks
    /// for store-generated values, a SELECT after the statement reads them back.
    /// </summary>
    internal class DmlCommandWriter : ISqlCommandWriter
    {
        public void Insert(DbInsertCommandTree tree, MySqlCommand command)
        {
            StringBuilder columns = new StringBuilder();
            StringBuilder values = new StringBuilder();
            // Maps each column to the SQL written for its value, so the key filter below reuses
            // the insert's own placeholder (or NULL) instead of adding a parameter.
            Dictionary<string, string> set = new Dictionary<string, string>();
            foreach (DbSetClause clause in tree.SetClauses)
            {
                string column = ((DbPropertyExpression)clause.Property).Property.Name;
                string value = Value(clause.Value, clause.Property.ResultType, command);
                set[column] = value;
                columns.Append(columns.Length == 0 ? "" : ", ").Append(MySqlUtil.QuoteIdentifier(column));
                values.Append(values.Length == 0 ? "" : ", ").Append(value);
            }
            StringBuilder sql = new StringBuilder("INSERT INTO ").Append(Table(tree.Target))
                .Append(" (").Append(columns).Append(") VALUES (").Append(values).Append(")");
            if (tree.Returning != null)
            {
                // A key that the insert did not set is the one the server generated.
                EntitySetBase entitySet = ((DbScanExpression)tree.Target.Expression).Target;
                // Each key column is compared with its inserted value, or with LAST_INSERT_ID()
                // when the insert left it to the server: keys Id and Code with only Code set as
                // :p1 give Id = LAST_INSERT_ID() AND Code = :p1, with the names quoted.
                string keys = string.Join(" AND ", entitySet.ElementType.KeyMembers.Select(key => MySqlUtil.QuoteIdentifier(key.Name) + " = "
                    + (set.ContainsKey(key.Name) ? set[key.Name] : "LAST_INSERT_ID()")));
                AppendReturning(sql, tree.Target, tree.Returning, keys);
            }
            command.CommandText = sql.ToString();
        }

        public void Update(DbUpdateCommandTree tree, MySqlCommand command)
        {
            StringBuilder sql = new StringBuilder("UPDATE ").Append(Table(tree.Target)).Append(" SET ");
            int count = 0;
            foreach (DbSetClause clause in tree.SetClauses)
            {
                sql.Append(count++ == 0 ? "" : ", ").Append(MySqlUtil.QuoteIdentifier(((DbPropertyExpression)clause.Property).Property.Name))
                    .Append(" = ").Append(Value(clause.Value, clause.Property.ResultType, command));
            }
            // The predicate is written once, so its parameters are added once; the returning
            // SELECT repeats the same text and so binds to the same parameters.
            string predicate = Predicate(tree.Predicate, command);
            sql.Append(" WHERE ").Append(predicate);
            if (tree.Returning != null)
                AppendReturning(sql, tree.Target, tree.Returning, predicate);
            command.CommandText = sql.ToString();
        }

        public void Delete(DbDeleteCommandTree tree, MySqlCommand command)
        {
            command.CommandText = "DELETE FROM " + Table(tree.Target) + " WHERE " + Predicate(tree.Predicate, command);
        }

        private static string Table(DbExpressionBinding target)
        {
            return MySqlUtil.QuoteIdentifier(CommandTreeTranslatorBase.GetTableName(((DbScanExpression)target.Expression).Target));
        }

        private static void AppendReturning(StringBuilder sql, DbExpressionBinding target, DbExpression returning, string where)
        {
            sql.Append(";\nSELECT ");
            // The returning expression must be a row constructor whose arguments are all property
            // expressions, or the casts throw; columns are selected in argument order, by property
            // name.
            DbNewInstanceExpression row = (DbNewInstanceExpression)returning;
            for (int i = 0; i < row.Arguments.Count; i++)
                sql.Append(i == 0 ? "" : ", ").Append(MySqlUtil.QuoteIdentifier(((DbPropertyExpression)row.Arguments[i]).Property.Name));
            sql.Append(" FROM ").Append(Table(target)).Append(" WHERE ").Append(where);
        }

        /// <summary>A value of the statement: NULL, or a new parameter typed like the column it goes to.</summary>
        private static string Value(DbExpression value, TypeUsage type, MySqlCommand command)
        {
            // A null value becomes the literal NULL and adds no parameter, so it takes no number.
            if (value.ExpressionKind == DbExpressionKind.Null)
                return "NULL";
            MySqlParameter parameter = new MySqlParameter();
            // The name is p plus the current count: with two parameters already on the command,
            // this one is p2 and the text refers to it as :p2.
            MySqlCommandTreeTranslator.SetParameter(parameter, new KeyValuePair<string, TypeUsage>("p" + command.Parameters.Count, type));
            // Any non-null value must be a constant expression; other kinds fail this cast.
            parameter.Value = ((DbConstantExpression)value).Value;
            command.Parameters.Add(parameter);
            return ":" + parameter.ParameterName;
        }

        /// <summary>Writes the predicate that finds the row: comparisons of columns with values, joined by AND.</summary>
        private static string Predicate(DbExpression expression, MySqlCommand command)
        {
            // binary is null for kinds that aren't binary expressions; only the And, Or and Equals
            // cases use it.
            DbBinaryExpression binary = expression as DbBinaryExpression;
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.And:
                    return "(" + Predicate(binary.Left, command) + " AND " + Predicate(binary.Right, command) + ")";
                case DbExpressionKind.Or:
                    return "(" + Predicate(binary.Left, command) + " OR " + Predicate(binary.Right, command) + ")";
                case DbExpressionKind.Not:
                    return "(NOT " + Predicate(((DbNotExpression)expression).Argument, command) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Predicate(((DbIsNullExpression)expression).Argument, command) + " IS NULL)";
                case DbExpressionKind.Equals:
                    // Example: a key comparison Id = 5 becomes (Id = :p0), with Id quoted and 5
                    // held by parameter p0.
                    return "(" + Predicate(binary.Left, command) + " = " + Predicate(binary.Right, command) + ")";
                case DbExpressionKind.Property:
                    return MySqlUtil.QuoteIdentifier(((DbPropertyExpression)expression).Property.Name);
                case DbExpressionKind.Constant:
                case DbExpressionKind.Null:
                    // Constants become parameters typed by the constant's own result type rather
                    // than by a column's.
                    return Value(expression, expression.ResultType, command);
                default:
                    // Any other kind, such as a comparison other than equality, throws
                    // NotSupportedException.
                    throw new NotSupportedException("Expression kind " + expression.ExpressionKind + " is not supported in a modification.");
            }
        }
    }
}
