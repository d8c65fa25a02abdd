/*
 * Turns Entity Framework command trees into MySQL commands. RegisterFunctionTranslators fills two
 * tables keyed by function name: one maps a name to a MySQL function name, the other to a method
 * that writes the SQL for index search, the current date and time, and the bitwise operators.
 * BuildCommand is the static entry point. It prepares a detached text command, then either
 * generates SQL for a query tree with a fresh translator, or passes an insert, update or delete
 * tree to a DmlCommandWriter. The remaining overrides append LIMIT clauses for limit and skip
 * nodes and write MySQL CAST syntax for each primitive type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using JallaRel.Common.Entity;

namespace JallaRel.MySql.Entity
{
    internal partial class MySqlCommandTreeTranslator : CommandTreeTranslatorBase
    {
        protected override void RegisterFunctionTranslators()
        {
            // Both tables are rebuilt on every call, replacing any earlier contents, and use the
            // default comparer, so keys match case-sensitively.
            m_stringTranslator = new Dictionary<string, string>();
            m_stringTranslator.Add("tolower", "LOWER");
            m_stringTranslator.Add("toupper", "UPPER");

            m_funcSQLGenerators = new Dictionary<string, FunctionTranslator>();
            // Dictionary.Add throws on a duplicate key, so each name can be registered only once
            // here.
            m_funcSQLGenerators.Add("indexof", new FunctionTranslator(IndexOf));
            m_funcSQLGenerators.Add("currentdatetime", new FunctionTranslator(CurrentDateTime));
            m_funcSQLGenerators.Add("currentutcdatetime", new FunctionTranslator(CurrentUtcDateTime));
            m_funcSQLGenerators.Add("bitwiseand", new FunctionTranslator(BitwiseAnd));
            m_funcSQLGenerators.Add("bitwiseor", new FunctionTranslator(BitwiseOr));
            m_funcSQLGenerators.Add("bitwisexor", new FunctionTranslator(BitwiseXor));
            m_funcSQLGenerators.Add("bitwisenot", new FunctionTranslator(BitwiseNot));
        }

        /// <summary>
        /// MySQL's INSTR takes the searched string first and the substring second, so the tree's
        /// arguments are written in swapped order: argument 1 is the string searched, argument 0 is
        /// the substring.
        /// </summary>
        private SqlExpression IndexOf(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();
            iResult.Append("INSTR(");
            if (function.Arguments.Count == 2)
            {
                iResult.Append(function.Arguments[1].Accept(translator));
                iResult.Append(", ");
                iResult.Append(function.Arguments[0].Accept(translator));
                iResult.Append(")");
            }
            else if (function.Arguments.Count == 3)
            {
                // With a start position, INSTR runs on the substring that begins there and the
                // result is shifted on by the start less one, so the position is counted from the
                // start of the whole string.
                iResult.Append("SUBSTRING(");
                // Example: with start 5 this writes INSTR(SUBSTRING(s, 5), t)+5-1; if t is found
                // at position 2 of the substring, the result is 2+4=6, its position in s.
                iResult.Append(function.Arguments[1].Accept(translator));
                iResult.Append(", ");
                iResult.Append(function.Arguments[2].Accept(translator));
                iResult.Append("), ");
                iResult.Append(function.Arguments[0].Accept(translator));
                iResult.Append(")+");
                iResult.Append(function.Arguments[2].Accept(translator));
                iResult.Append("-1");
            }
            return iResult;
        }

        private SqlExpression CurrentDateTime(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            // NOW() gives the current time in the session's time zone, while CurrentUtcDateTime
            // below uses UTC_TIMESTAMP().
            iResult.Append("NOW()");

            return iResult;
        }

        private SqlExpression CurrentUtcDateTime(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            iResult.Append("UTC_TIMESTAMP()");

            return iResult;
        }

        private SqlExpression BitwiseAnd(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            // The parentheses keep the operator and its operands together when the result is
            // placed inside a larger expression.
            iResult.Append("(");
            iResult.Append(function.Arguments[0].Accept(translator));
            iResult.Append(" & ");
            iResult.Append(function.Arguments[1].Accept(translator));
            iResult.Append(")");

            return iResult;
        }

        private SqlExpression BitwiseOr(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            iResult.Append("(");
            iResult.Append(function.Arguments[0].Accept(translator));
            iResult.Append(" | ");
            iResult.Append(function.Arguments[1].Accept(translator));
            iResult.Append(")");

            return iResult;
        }

        private SqlExpression BitwiseXor(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            iResult.Append("(");
            iResult.Append(function.Arguments[0].Accept(translator));
            // In MySQL, ^ is bitwise XOR, not exponentiation.
            iResult.Append(" ^ ");
            iResult.Append(function.Arguments[1].Accept(translator));
            iResult.Append(")");

            return iResult;
        }

        private SqlExpression BitwiseNot(CommandTreeTranslatorBase translator, DbFunctionExpression function)
        {
            SqlStringBuilder iResult = new SqlStringBuilder();

            // Unary ~ inverts every bit of its single operand; only argument 0 is read.
            iResult.Append("( ~ ");
            iResult.Append(function.Arguments[0].Accept(translator));
            iResult.Append(")");

            return iResult;
        }

        /// <summary>
        /// Query trees return their association property list with the command; modification trees
        /// return null in its place.
        /// </summary>
        internal static DbCommand BuildCommand(DbCommandTree tree, DbConnection connection)
        {
            if (tree == null) throw new ArgumentNullException("tree");

            //
            // Construct a new MySqlCommand as the prototype for the DbCommand
            // returned from this method.
            //
            MySqlCommand cmdPrototype = (connection == null) ? new MySqlCommand() : (MySqlCommand)connection.CreateCommand();
            // The prototype is a template, so it is left unbound even when it came from a
            // connection.
            cmdPrototype.Connection = null;
            cmdPrototype.FetchAll = true;
            cmdPrototype.CommandType = CommandType.Text;

            //
            // Handle DbQueryCommandTree by delegating to a helper method
            // that does the command text handling
            //
            DbQueryCommandTree queryCommandTree = tree as DbQueryCommandTree;
            if (queryCommandTree != null)
            {
                //
                // Capture parameters first
                //
                foreach (KeyValuePair<string, TypeUsage> queryParameter in tree.Parameters)
                {
                    // Each tree parameter becomes a MySqlParameter set up by SetParameter and is
                    // added in the order the tree lists them.
                    MySqlParameter parameter = new MySqlParameter();
                    SetParameter(parameter, queryParameter);
                    cmdPrototype.Parameters.Add(parameter);
                }

                List<string> iAssociationProps = null;
                // A new translator is made for each call, so no generation state carries over from
                // one tree to the next.
                cmdPrototype.CommandText = new MySqlCommandTreeTranslator().GenerateSQL(queryCommandTree, out iAssociationProps);

                return new MySqlCommandResult(cmdPrototype, iAssociationProps);
            }

            //
            // Otherwise handle DML command trees: insert, update, and delete
            //
            ISqlCommandWriter modificationCommandHandler = new DmlCommandWriter();
            if (tree is DbUpdateCommandTree)
            {
                modificationCommandHandler.Update((DbUpdateCommandTree)tree, cmdPrototype);
            }
            else if (tree is DbInsertCommandTree)
            {
                modificationCommandHandler.Insert((DbInsertCommandTree)tree, cmdPrototype);
            }
            else if (tree is DbDeleteCommandTree)
            {
                modificationCommandHandler.Delete((DbDeleteCommandTree)tree, cmdPrototype);
            }
            else
            {
                // Any other tree kind, such as a function command tree, is rejected.
                throw new NotSupportedException(string.Format(
                    "CommandTree type {0} is not supported.", tree.GetType().FullName));
            }

            return new MySqlCommandResult(cmdPrototype, null);
        }

        public override SqlExpression VisitLimit(System.Data.Common.CommandTrees.DbLimitExpression expression)
        {
            // The argument is forced into a select statement so the LIMIT has a statement to
            // attach to.
            SqlSelectStatement iSelectStatement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(expression.Argument, false);

            // The first LimitClause slot, used by VisitSkip for the offset, is left null, so only
            // a row count is set here.
            iSelectStatement.Append(new LimitClause(null, ParenthesizeExpressionIfNeeded(expression.Limit)));

            return iSelectStatement;
        }

        public override SqlExpression VisitSkip(DbSkipExpression expression)
        {
            SqlInputContext iResultType;
            SqlSelectStatement iSelectStatement =
                (SqlSelectStatement)VisitInputExpression(expression.Input.Expression, expression.Input.VariableName, expression.Input.VariableType, out iResultType);

            // When IsCompatible reports that the statement cannot take a skip as it stands, it is
            // rebuilt through VisitExpressionEnsureSqlStatement, which also updates iResultType.
            if (!IsCompatible(iSelectStatement, expression.ExpressionKind))
            {
                iSelectStatement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(iSelectStatement, expression.Input.VariableName, expression.Input.VariableType, out iResultType);
            }

            // The skip's own sort keys order the statement, so the offset counts rows in that order.
            AppendOrderBy(iSelectStatement, expression.Input.VariableName, iResultType, expression.SortOrder);

            // The count goes into the offset slot, and the row-limit slot is left null.
            iSelectStatement.Append(new LimitClause(ParenthesizeExpressionIfNeeded(expression.Count), null));

            return iSelectStatement;
        }


        /// <summary>
        /// The base class builds queries into select statements created here.
        /// </summary>
        protected override SqlQueryBase CreateExpressionBuilder()
        {
            return new SqlSelectStatement();
        }

        internal override string QuoteIdentifier(string name)
        {
            return MySqlUtil.QuoteIdentifier(name);
        }

        /// <summary>
        /// Writes " cast(value as T)" for most kinds, with boolean and length-bearing kinds handled
        /// separately.
        /// </summary>
        protected override void AppendCast(SqlStringBuilder builder, object value, TypeUsage type)
        {
            // The cast fails with an InvalidCastException if the type is not primitive.
            PrimitiveType iPrimitiveType = (PrimitiveType)type.EdmType;

            bool isBinary = false;
            bool hasLength = false;
            string sqlCast = null;
            switch (iPrimitiveType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary:
                    isBinary = true;
                    hasLength = true;
                    break;
                case PrimitiveTypeKind.String:
                    hasLength = true;
                    break;
                case PrimitiveTypeKind.DateTime:
                    sqlCast = " as datetime)";
                    break;
                case PrimitiveTypeKind.Decimal:
                    // A bare "decimal" has no fraction in MySQL, so the precision and scale are
                    // written: the type's own, else the widest, which keeps the fraction.
                    byte precision, scale;
                    // Example: a decimal with precision 18 and scale 2 gives " as decimal(18,2))";
                    // with no facets, " as decimal(65,30))".
                    sqlCast = MySqlProviderManifest.GetDecimalFacets(type, out precision, out scale)
                        ? String.Format(" as decimal({0},{1}))", precision, scale) : " as decimal(65,30))";
                    break;
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64:
                    // All signed integer kinds cast to SIGNED, which is MySQL's 64-bit signed
                    // integer.
                    sqlCast = " as signed)";
                    break;
                case PrimitiveTypeKind.Double:
                case PrimitiveTypeKind.Single:
                    // MariaDB 10.4 and later (and MySQL 8.0.17 and later) cast to double directly,
                    // keeping the fraction.
                    sqlCast = " as double)";
                    break;
                case PrimitiveTypeKind.Boolean:
                    {
                        // Any nonzero value becomes 1 and zero becomes 0; for example, 5 gives 1.
                        // The method returns here, bypassing the common append at its end.
                        builder.Append("if(cast(");
                        builder.Append(value);
                        builder.Append(" as signed)=0, 0, 1)");
                        return;
                    }
                case PrimitiveTypeKind.Byte:
                    // Byte is unsigned in .NET, so it casts to UNSIGNED.
                    sqlCast = " as unsigned)";
                    break;
                // A cast to Guid is rejected.
                case PrimitiveTypeKind.Guid:
                    throw new NotSupportedException("'Guid' type is not supported.");
            }

            if (hasLength)
            {
                int size = 65537;

                TypeMapper.GetFacetValueOrDefault(type, out size);

                // Example: a string of length 100 gives " as char(100))", while a binary of size
                // 70000 exceeds 65536 and gives " as binary)" with no length.
                sqlCast = String.Format(" as {0}{1})", isBinary ? "binary" : "char", size > 65536 ? "" : "(" + size + ")");

            }


            // The leading space keeps the cast apart from any text already in the builder.
            builder.Append(" cast(");
            builder.Append(value);
            builder.Append(sqlCast);
        }
    }
}
