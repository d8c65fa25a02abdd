/*
 * Translates an Entity Framework query command tree into one SQL SELECT string by visiting each
 * node and returning SqlExpression fragments. Relational nodes get a SqlSelectStatement for their
 * input and either add their clause to it, when IsCompatible allows, or wrap it as a derived table
 * under a new alias. Each bound variable is pushed on a scope stack together with a
 * SqlInputContext, which records the alias to read from and how property names map to column
 * names. Property references resolve through that stack to write alias.column. Subclasses supply
 * the statement builder, identifier quoting, casts, LIMIT and OFFSET, and the function tables
 * filled during construction.
 */
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;

namespace JallaRel.Common.Entity
{
    /// <summary>Writes the SQL of one canonical function call.</summary>
    public delegate SqlExpression FunctionTranslator(CommandTreeTranslatorBase translator, DbFunctionExpression function);

    /// <summary>
    /// Turns an EF query command tree into a SELECT statement. Each relational expression adds
    /// its clause to the statement of its input where the two fit in one statement, and wraps the
    /// input as a derived table where they don't. The SQL dialect comes from the subclass.
    /// </summary>
    public abstract class CommandTreeTranslatorBase : DbExpressionVisitor<SqlExpression>
    {
        /// <summary>Canonical functions written as the named SQL function, by lower-case name.</summary>
        protected Dictionary<string, string> m_stringTranslator;

        /// <summary>Canonical functions that need SQL of their own, by lower-case name.</summary>
        protected Dictionary<string, FunctionTranslator> m_funcSQLGenerators;

        /// <summary>
        /// Stack of bound variable names with their contexts. Lookups search from the end, so the
        /// innermost binding of a repeated name wins. Every Bind must be matched by an Unbind in
        /// reverse order.
        /// </summary>
        private readonly List<KeyValuePair<string, SqlInputContext>> m_scope = new List<KeyValuePair<string, SqlInputContext>>();
        /// <summary>
        /// Every alias handed out by this instance. Names are compared case-insensitively and never
        /// released, so no two derived tables share an alias. A second tree translated by the same
        /// instance gets "t_1" where the first got "t".
        /// </summary>
        private readonly HashSet<string> m_aliases = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        protected CommandTreeTranslatorBase()
        {
            // The override runs before the subclass constructor body, so it can rely on subclass
            // field initializers but not on state that the constructor body sets.
            RegisterFunctionTranslators();
        }

        /// <summary>
        /// Visit(DbFunctionExpression) reads both dictionaries for every Edm function, so the
        /// override has to assign them.
        /// </summary>
        protected abstract void RegisterFunctionTranslators();

        /// <summary>
        /// Every caller casts the result to SqlSelectStatement and then fills in its From, Where
        /// and Select clauses.
        /// </summary>
        protected abstract SqlQueryBase CreateExpressionBuilder();

        /// <summary>
        /// Used for table names, aliases and column names alike, including the fixed column name
        /// "X".
        /// </summary>
        internal abstract string QuoteIdentifier(string name);

        /// <summary>
        /// The value is the already translated SqlExpression of the cast's argument, not a CLR
        /// value.
        /// </summary>
        protected abstract void AppendCast(SqlStringBuilder builder, object value, TypeUsage type);

        /// <summary>
        /// Dialect-specific. IsCompatible has no Limit case, so asking it about a Limit always
        /// returns false and the caller wraps.
        /// </summary>
        public abstract SqlExpression VisitLimit(DbLimitExpression expression);

        /// <summary>
        /// Dialect-specific. IsCompatible treats Skip like Sort, and AppendOrderBy can write a
        /// Skip's sort keys.
        /// </summary>
        public abstract SqlExpression VisitSkip(DbSkipExpression expression);

        /// <summary>
        /// Returns the SQL of a query tree, and the names of the result's columns in the order the
        /// statement returns them.
        /// </summary>
        public string GenerateSQL(DbQueryCommandTree tree, out List<string> associationProps)
        {
            // Passing true means a query that ends on a bare input still gets an explicit column
            // list.
            SqlExpression statement = VisitExpressionEnsureSqlStatement(tree.Query, true);
            StructuralType row = ElementType(tree.Query.ResultType).EdmType as StructuralType;
            // The list is null when the result element is not a structural type, such as a
            // collection of scalars.
            associationProps = row == null ? null : row.Members.OfType<EdmProperty>().Select(p => p.Name).ToList();
            return statement.ToString();
        }

        /// <summary>The table a scan reads: the store's Table name, else the entity set's name.</summary>
        internal static string GetTableName(EntitySetBase entitySet)
        {
            MetadataProperty table;
            // The lookup is case-sensitive and accepts only a string value; anything else falls
            // back to the entity set's own name.
            if (entitySet.MetadataProperties.TryGetValue("Table", false, out table) && table.Value is string)
                return (string)table.Value;
            return entitySet.Name;
        }

        #region Statements

        /// <summary>Visits an expression and returns a SELECT statement for it.</summary>
        protected SqlExpression VisitExpressionEnsureSqlStatement(DbExpression expression, bool addDefaultColumns)
        {
            // A scan, set operation or literal list comes back as a fragment rather than a
            // statement. Wrapping it gives it an alias such as "t".
            SqlExpression result = expression.Accept(this);
            SqlSelectStatement statement = result as SqlSelectStatement;
            if (statement == null)
            {
                SqlInputContext context;
                statement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(result, "t", ElementType(expression.ResultType), out context);
            }
            // The select list is empty when nothing projected. Listing the input's columns renames
            // any duplicates coming from a join.
            if (addDefaultColumns && statement.Select.IsEmpty)
                AddDefaultColumns(statement);
            return statement;
        }

        /// <summary>Returns a new statement that reads the given SQL as a derived table named after the variable.</summary>
        protected SqlExpression VisitExpressionEnsureSqlStatement(SqlExpression input, string varName, TypeUsage varType, out SqlInputContext context)
        {
            // The new statement has only a FROM clause, so IsCompatible still counts it as plain
            // and the caller can add to it.
            SqlSelectStatement statement = (SqlSelectStatement)CreateExpressionBuilder();
            context = AppendFromInput(statement.From, input, varName, varType);
            // Later clauses resolve the variable through this context, so they read from the new
            // alias.
            statement.FromContext = context;
            return statement;
        }

        /// <summary>
        /// Visits the input of a relational expression. A statement comes back as it is, for the
        /// caller to add to when IsCompatible allows; anything else is read from a new statement.
        /// </summary>
        protected SqlExpression VisitInputExpression(DbExpression inputExpression, string inputVarName, TypeUsage inputVarType, out SqlInputContext context)
        {
            SqlExpression result = inputExpression.Accept(this);
            SqlSelectStatement statement = result as SqlSelectStatement;
            if (statement == null)
                return VisitExpressionEnsureSqlStatement(result, inputVarName, inputVarType, out context);
            // The variable is given the statement's existing input context. A Filter over a Filter
            // therefore writes both predicates against the same alias in one WHERE clause.
            context = statement.FromContext;
            return statement;
        }

        /// <summary>Whether an expression of the given kind can add its clause to the statement.</summary>
        protected bool IsCompatible(SqlSelectStatement statement, DbExpressionKind kind)
        {
            // A plain statement returns its FROM rows unchanged, so a new clause still refers to
            // the same columns. A GROUP BY, a select list or DISTINCT would all change those rows.
            bool plain = statement.Select.IsEmpty && statement.GroupBy.IsEmpty && !statement.IsDistinct;
            switch (kind)
            {
                case DbExpressionKind.Distinct:
                    // DISTINCT applies to the output, so a select list or GROUP BY can stay. A
                    // LIMIT or ORDER BY forces a wrap, so DISTINCT is applied to the limited rows.
                    return statement.Limit == null && statement.OrderBy.IsEmpty;
                case DbExpressionKind.Project:
                    return plain;
                case DbExpressionKind.Filter:
                    // A WHERE added beside a LIMIT would filter before the limit and change which
                    // rows are counted. An existing ORDER BY is allowed, so a Filter over a Sort
                    // still adds to the same statement.
                    return plain && statement.Limit == null;
                case DbExpressionKind.GroupBy:
                case DbExpressionKind.Sort:
                case DbExpressionKind.Skip:
                    // For example, a Sort over a Sort wraps the inner statement, so the outer
                    // ORDER BY applies to the derived table.
                    return plain && statement.Limit == null && statement.OrderBy.IsEmpty;
                default:
                    // Limit and every other kind always start a new statement.
                    return false;
            }
        }

        /// <summary>Writes an operand in parentheses unless it is a single term.</summary>
        protected SqlExpression ParenthesizeExpressionIfNeeded(DbExpression expression)
        {
            SqlExpression sql = expression.Accept(this);
            // A property stays as alias.column. A comparison, which Binary already wraps in
            // parentheses, gets a second pair.
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                case DbExpressionKind.ParameterReference:
                case DbExpressionKind.Property:
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Function:
                case DbExpressionKind.Null:
                    return sql;
                default:
                    return new SqlStringBuilder().Append("(").Append(sql).Append(")");
            }
        }

        /// <summary>Appends the sort keys of a Sort or Skip to the statement's ORDER BY.</summary>
        protected void AppendOrderBy(SqlSelectStatement statement, string varName, SqlInputContext context, IList<DbSortClause> sortOrder)
        {
            // Binding lets the sort keys' property references resolve to the context's alias. Keys
            // are added after any existing ORDER BY entries, each with an explicit ASC or DESC.
            Bind(varName, context);
            foreach (DbSortClause clause in sortOrder)
            {
                if (!statement.OrderBy.IsEmpty) statement.OrderBy.Append(", ");
                statement.OrderBy.Append(clause.Expression.Accept(this)).Append(clause.Ascending ? " ASC" : " DESC");
            }
            Unbind(1);
        }

        private SqlSelectStatement InputStatement(DbExpression input, string varName, TypeUsage varType, DbExpressionKind kind, out SqlInputContext context)
        {
            SqlSelectStatement statement = (SqlSelectStatement)VisitInputExpression(input, varName, varType, out context);
            if (!IsCompatible(statement, kind))
                statement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(statement, varName, varType, out context);
            return statement;
        }

        private SqlInputContext AppendFromInput(SqlStringBuilder from, SqlExpression input, string varName, TypeUsage varType)
        {
            SqlSelectStatement statement = input as SqlSelectStatement;
            SqlInputContext shape = null;
            if (statement != null)
            {
                // A join that has no column list gets one first, so the derived table has unique
                // column names. A non-join plain input keeps the column names mapped by its
                // FromContext.
                if (statement.Select.IsEmpty && statement.FromContext.Members != null)
                    AddDefaultColumns(statement);
                // With a select list present, properties map to the names that list gave them.
                shape = statement.Select.IsEmpty ? statement.FromContext : statement.OutputContext;
            }
            // Statements, and fragments flagged IsQuery such as set operations, are wrapped in
            // parentheses. A bare table name is written as `Orders` AS `t`.
            bool isQuery = statement != null || ((SqlStringBuilder)input).IsQuery;
            string alias = NewAlias(varName);
            from.Append(isQuery ? "(" : "").Append(input).Append(isQuery ? ") AS " : " AS ").Append(QuoteIdentifier(alias));
            // The shape supplies the column mapping, and the alias is the one just created.
            return CopyContext(shape, alias, varType);
        }

        /// <summary>
        /// Rebuilds a context under a new alias, recursing into join members so each member also
        /// reads from the new alias. The Columns dictionary is assigned, not copied, so both
        /// contexts share it.
        /// </summary>
        private static SqlInputContext CopyContext(SqlInputContext shape, string alias, TypeUsage type)
        {
            SqlInputContext context = new SqlInputContext(alias, type);
            if (shape != null)
            {
                // Shared reference: changing these columns later would change them in both
                // contexts.
                context.Columns = shape.Columns;
                if (shape.Members != null)
                    context.Members = shape.Members.ToDictionary(m => m.Key, m => CopyContext(m.Value, alias, m.Value.Type));
            }
            return context;
        }

        /// <summary>
        /// Lists every column of the statement's input in its select list, renaming those whose
        /// names repeat (the inputs of a join can share column names).
        /// </summary>
        private void AddDefaultColumns(SqlSelectStatement statement)
        {
            // OutputContext mirrors FromContext's tree. The Members of a join become Members of
            // the output, each mapping its properties to the names written in the select list.
            statement.OutputContext = new SqlInputContext(null, statement.FromContext.Type);
            AddColumns(statement, statement.FromContext, statement.OutputContext, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
        }

        private void AddColumns(SqlSelectStatement statement, SqlInputContext input, SqlInputContext output, HashSet<string> used)
        {
            if (input.Members != null)
            {
                // Recurses into each join input. All inputs share one used set, so names stay
                // unique across the whole select list.
                output.Members = new Dictionary<string, SqlInputContext>();
                foreach (KeyValuePair<string, SqlInputContext> member in input.Members)
                {
                    SqlInputContext child = new SqlInputContext(null, member.Value.Type);
                    output.Members[member.Key] = child;
                    AddColumns(statement, member.Value, child, used);
                }
                return;
            }
            output.Columns = new Dictionary<string, string>();
            StructuralType type = input.Type.EdmType as StructuralType;
            // A non-structural element, such as a scalar, has the single column "X". Projections
            // and literal lists use that same name.
            IEnumerable<string> properties = type == null ? new[] { "X" } : type.Members.OfType<EdmProperty>().Select(p => p.Name);
            foreach (string property in properties)
            {
                string name = property;
                // The first Id stays Id, the next becomes Id1, then Id2. Comparison is
                // case-insensitive, so ID after Id becomes ID1.
                for (int i = 1; !used.Add(name); i++) name = property + i;
                // The column is read through the input context, which may itself hold renamed
                // names from an earlier wrap.
                AppendColumn(statement.Select, Column(input, property), name);
                // Keyed by the original property name, so later property references find the new
                // name. Example: after a join of a and b that both have Id is wrapped as j, member
                // b maps Id to Id1 under alias j.
                output.Columns[property] = name;
            }
        }

        private void AppendColumn(SqlStringBuilder select, object sql, string name)
        {
            if (!select.IsEmpty) select.Append(", ");
            select.Append(sql).Append(" AS ").Append(QuoteIdentifier(name));
        }

        private string Column(SqlInputContext context, string property)
        {
            // Both the alias and the column name are quoted. The column name comes from the
            // context, so a renamed column is reached by its new name.
            return QuoteIdentifier(context.Alias) + "." + QuoteIdentifier(context.ColumnName(property));
        }

        private string NewAlias(string name)
        {
            string alias = name;
            // The first request returns the name itself, and later ones add "_1", "_2" and so on,
            // for example t, t_1, t_2.
            for (int i = 1; !m_aliases.Add(alias); i++) alias = name + "_" + i;
            return alias;
        }

        private void Bind(string varName, SqlInputContext context)
        {
            m_scope.Add(new KeyValuePair<string, SqlInputContext>(varName, context));
        }

        private void Unbind(int count)
        {
            // Removes the most recent bindings, which is only correct when callers unbind in
            // reverse order of binding.
            m_scope.RemoveRange(m_scope.Count - count, count);
        }

        private static TypeUsage ElementType(TypeUsage collection)
        {
            CollectionType type = collection.EdmType as CollectionType;
            // A non-collection type is returned unchanged, so callers can pass either kind.
            return type == null ? collection : type.TypeUsage;
        }

        /// <summary>A variable, or a join input reached through one, standing for the input it names.</summary>
        private sealed class ContextReference : SqlExpression
        {
            private readonly CommandTreeTranslatorBase m_translator;

            public ContextReference(CommandTreeTranslatorBase translator, SqlInputContext context)
            {
                m_translator = translator;
                Context = context;
            }

            public SqlInputContext Context { get; private set; }

            /// <summary>Written on its own, a variable over single values stands for their one column.</summary>
            internal override void WriteSql(StringBuilder writer)
            {
                // Property visits use Context.Members or Column directly, so this is reached only
                // when the reference itself is a value.
                writer.Append(m_translator.Column(Context, "X"));
            }
        }

        #endregion

        #region Relational expressions

        public override SqlExpression Visit(DbScanExpression expression)
        {
            // Returns the quoted table name alone. Whoever uses it as an input adds the alias.
            return new SqlStringBuilder().Append(QuoteIdentifier(GetTableName(expression.Target)));
        }

        public override SqlExpression Visit(DbFilterExpression expression)
        {
            SqlInputContext context;
            SqlSelectStatement statement = InputStatement(expression.Input.Expression, expression.Input.VariableName, expression.Input.VariableType, expression.ExpressionKind, out context);
            // The predicate can refer to the input variable only while it is bound.
            Bind(expression.Input.VariableName, context);
            // Chained filters that share a statement combine their predicates with AND.
            if (!statement.Where.IsEmpty) statement.Where.Append(" AND ");
            statement.Where.Append(expression.Predicate.Accept(this));
            Unbind(1);
            return statement;
        }

        public override SqlExpression Visit(DbProjectExpression expression)
        {
            SqlInputContext context;
            SqlSelectStatement statement = InputStatement(expression.Input.Expression, expression.Input.VariableName, expression.Input.VariableType, expression.ExpressionKind, out context);
            Bind(expression.Input.VariableName, context);
            DbNewInstanceExpression row = expression.Projection as DbNewInstanceExpression;
            // A row constructor becomes one select column per argument, named after the matching
            // row property in the same order.
            if (row != null && row.ResultType.EdmType is RowType)
            {
                RowType type = (RowType)row.ResultType.EdmType;
                for (int i = 0; i < row.Arguments.Count; i++)
                    AppendColumn(statement.Select, row.Arguments[i].Accept(this), type.Properties[i].Name);
            }
            else if (expression.Projection.ExpressionKind != DbExpressionKind.VariableReference)
            {
                // A scalar projection gets the column "X", matching what AddColumns expects for
                // non-structural types.
                AppendColumn(statement.Select, expression.Projection.Accept(this), "X");
            }
            // A projection of just the variable adds nothing. The select list stays empty, so the
            // input's columns are listed by default later.
            Unbind(1);
            return statement;
        }

        public override SqlExpression Visit(DbSortExpression expression)
        {
            SqlInputContext context;
            SqlSelectStatement statement = InputStatement(expression.Input.Expression, expression.Input.VariableName, expression.Input.VariableType, expression.ExpressionKind, out context);
            AppendOrderBy(statement, expression.Input.VariableName, context, expression.SortOrder);
            return statement;
        }

        public override SqlExpression Visit(DbLimitExpression expression)
        {
            return VisitLimit(expression);
        }

        public override SqlExpression Visit(DbSkipExpression expression)
        {
            return VisitSkip(expression);
        }

        public override SqlExpression Visit(DbDistinctExpression expression)
        {
            // Visited with default columns, so the statement always has an explicit select list
            // for DISTINCT to act on.
            SqlSelectStatement statement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(expression.Argument, true);
            if (!IsCompatible(statement, expression.ExpressionKind))
            {
                SqlInputContext context;
                // A LIMIT or ORDER BY inside the argument moves it into a derived table aliased
                // "Distinct" (or "Distinct_1" and so on), and its columns are listed again
                // outside.
                statement = (SqlSelectStatement)VisitExpressionEnsureSqlStatement(statement, "Distinct", ElementType(expression.ResultType), out context);
                AddDefaultColumns(statement);
            }
            statement.IsDistinct = true;
            return statement;
        }

        public override SqlExpression Visit(DbGroupByExpression expression)
        {
            SqlInputContext context;
            SqlSelectStatement statement = InputStatement(expression.Input.Expression, expression.Input.VariableName, expression.Input.VariableType, expression.ExpressionKind, out context);
            Bind(expression.Input.VariableName, context);
            // Keys refer to the input variable and aggregates to the group variable. Both read the
            // same input rows, so they share one context.
            Bind(expression.Input.GroupVariableName, context);
            RowType row = (RowType)ElementType(expression.ResultType).EdmType;
            int column = 0;
            // The result row lists the keys first and then the aggregates. The column counter
            // walks the row's properties in that order.
            foreach (DbExpression key in expression.Keys)
            {
                SqlExpression sql = key.Accept(this);
                if (!statement.GroupBy.IsEmpty) statement.GroupBy.Append(", ");
                statement.GroupBy.Append(sql);
                // Each key is written twice: once in GROUP BY and once in the select list under
                // its row property name.
                AppendColumn(statement.Select, sql, row.Properties[column++].Name);
            }
            foreach (DbAggregate aggregate in expression.Aggregates)
            {
                DbFunctionAggregate function = aggregate as DbFunctionAggregate;
                // Only function aggregates are handled; any other aggregate kind throws.
                if (function == null) throw new NotSupportedException("Aggregate " + aggregate.GetType().Name + " is not supported.");
                SqlStringBuilder sql = new SqlStringBuilder().Append(AggregateName(function.Function.Name))
                    .Append(function.Distinct ? "(DISTINCT " : "(").Append(function.Arguments[0].Accept(this)).Append(")");
                AppendColumn(statement.Select, sql, row.Properties[column++].Name);
            }
            Unbind(2);
            return statement;
        }

        private static string AggregateName(string name)
        {
            switch (name)
            {
                // Renames Edm aggregates whose SQL names differ. Others are upper-cased, so Sum
                // becomes SUM and Max becomes MAX.
                case "BigCount": return "COUNT";
                case "StDev": return "STDDEV_SAMP";
                case "StDevP": return "STDDEV_POP";
                case "Var": return "VAR_SAMP";
                case "VarP": return "VAR_POP";
                default: return name.ToUpperInvariant();
            }
        }

        public override SqlExpression Visit(DbJoinExpression expression)
        {
            return VisitJoin(new[] { expression.Left, expression.Right }, expression.ExpressionKind, expression.JoinCondition, expression.ResultType);
        }

        public override SqlExpression Visit(DbCrossJoinExpression expression)
        {
            return VisitJoin(expression.Inputs, expression.ExpressionKind, null, expression.ResultType);
        }

        private SqlExpression VisitJoin(IList<DbExpressionBinding> inputs, DbExpressionKind kind, DbExpression condition, TypeUsage resultType)
        {
            SqlSelectStatement statement = (SqlSelectStatement)CreateExpressionBuilder();
            // The join's context holds one member per input variable. Property references go
            // through the member first and then to its columns.
            SqlInputContext join = new SqlInputContext(null, ElementType(resultType));
            join.Members = new Dictionary<string, SqlInputContext>();
            foreach (DbExpressionBinding input in inputs)
            {
                // Every input after the first is preceded by the join keyword on a new line.
                if (!statement.From.IsEmpty) statement.From.Append(JoinKeyword(kind));
                SqlExpression sql = input.Expression.Accept(this);
                SqlSelectStatement nested = sql as SqlSelectStatement;
                SqlInputContext context;
                // A nested join with nothing but a FROM clause is inlined in parentheses with its
                // own aliases. Example: (`A` AS `a` INNER JOIN `B` AS `b` ON …) INNER JOIN `C` AS
                // `c`.
                if (nested != null && nested.FromContext.Members != null && nested.Select.IsEmpty && nested.Where.IsEmpty
                    && nested.GroupBy.IsEmpty && nested.OrderBy.IsEmpty && nested.Limit == null && !nested.IsDistinct)
                {
                    statement.From.Append("(").Append(nested.From).Append(")");
                    context = nested.FromContext;
                }
                else
                {
                    // Any other input becomes a table or derived table aliased after its variable
                    // name.
                    context = AppendFromInput(statement.From, sql, input.VariableName, input.VariableType);
                }
                join.Members[input.VariableName] = context;
                Bind(input.VariableName, context);
            }
            // The ON clause comes after the last input, once every input variable is bound. A
            // cross join has no condition.
            if (condition != null) statement.From.Append(" ON ").Append(condition.Accept(this));
            Unbind(inputs.Count);
            // The select list stays empty, so a later wrap or default column list renames the
            // inputs' shared column names.
            statement.FromContext = join;
            return statement;
        }

        private static string JoinKeyword(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.InnerJoin: return "\nINNER JOIN ";
                case DbExpressionKind.LeftOuterJoin: return "\nLEFT OUTER JOIN ";
                case DbExpressionKind.CrossJoin: return "\nCROSS JOIN ";
                // Any join kind not listed, such as a full outer join, throws.
                default: throw new NotSupportedException("MySQL has no " + kind + ".");
            }
        }

        public override SqlExpression Visit(DbApplyExpression expression)
        {
            // Every apply expression throws, whatever its kind.
            throw new NotSupportedException("MySQL cannot express " + expression.ExpressionKind + ".");
        }

        public override SqlExpression Visit(DbUnionAllExpression expression)
        {
            return VisitSetOperation(expression, "UNION ALL");
        }

        public override SqlExpression Visit(DbIntersectExpression expression)
        {
            return VisitSetOperation(expression, "INTERSECT");
        }

        public override SqlExpression Visit(DbExceptExpression expression)
        {
            return VisitSetOperation(expression, "EXCEPT");
        }

        private SqlExpression VisitSetOperation(DbBinaryExpression expression, string operation)
        {
            SqlStringBuilder sql = new SqlStringBuilder();
            // The IsQuery flag makes AppendFromInput wrap the whole set operation in parentheses
            // when it becomes a derived table.
            sql.IsQuery = true;
            // Both sides get explicit column lists, so each is a complete SELECT.
            return sql.Append("(").Append(VisitExpressionEnsureSqlStatement(expression.Left, true)).Append(")\n")
                .Append(operation).Append("\n(").Append(VisitExpressionEnsureSqlStatement(expression.Right, true)).Append(")");
        }

        public override SqlExpression Visit(DbElementExpression expression)
        {
            // A scalar subquery: the single-element result is read as a value in parentheses.
            return new SqlStringBuilder().Append("(").Append(VisitExpressionEnsureSqlStatement(expression.Argument, true)).Append(")");
        }

        public override SqlExpression Visit(DbIsEmptyExpression expression)
        {
            // Passes false because NOT EXISTS depends only on whether any row comes back.
            return new SqlStringBuilder().Append("NOT EXISTS (").Append(VisitExpressionEnsureSqlStatement(expression.Argument, false)).Append(")");
        }

        public override SqlExpression Visit(DbNewInstanceExpression expression)
        {
            // Rows are handled by Visit(DbProjectExpression) without reaching here, so only
            // collection literals are accepted.
            if (!(expression.ResultType.EdmType is CollectionType))
                throw new NotSupportedException("A row outside a projection is not supported.");
            SqlStringBuilder sql = new SqlStringBuilder();
            sql.IsQuery = true;
            foreach (DbExpression element in expression.Arguments)
            {
                if (!sql.IsEmpty) sql.Append("\nUNION ALL\n");
                // Each element becomes one SELECT of its value as "X", joined by UNION ALL. For
                // example, {1, 2} becomes SELECT 1 AS X UNION ALL SELECT 2 AS X.
                sql.Append("SELECT ").Append(element.Accept(this)).Append(" AS ").Append(QuoteIdentifier("X"));
            }
            // An empty collection still needs a query with the "X" column. The false WHERE makes
            // it return no rows.
            if (sql.IsEmpty) sql.Append("SELECT NULL AS ").Append(QuoteIdentifier("X")).Append(" FROM DUAL WHERE 1 = 0");
            return sql;
        }

        #endregion

        #region Scalar expressions

        public override SqlExpression Visit(DbVariableReferenceExpression expression)
        {
            // Searching from the end finds the innermost binding when names repeat.
            for (int i = m_scope.Count - 1; i >= 0; i--)
                if (m_scope[i].Key == expression.VariableName)
                    return new ContextReference(this, m_scope[i].Value);
            throw new InvalidOperationException("Variable " + expression.VariableName + " is not in scope.");
        }

        public override SqlExpression Visit(DbPropertyExpression expression)
        {
            // The instance has to resolve to a variable or a join member; properties of any other
            // expression throw.
            ContextReference instance = expression.Instance.Accept(this) as ContextReference;
            if (instance == null)
                throw new NotSupportedException("A property of a " + expression.Instance.ExpressionKind + " is not supported.");
            SqlInputContext member;
            // A join member yields another reference, so the next property step reads that
            // member's columns. Example: j.b.Id reaches member b and then writes b's alias with
            // Id.
            if (instance.Context.Members != null && instance.Context.Members.TryGetValue(expression.Property.Name, out member))
                return new ContextReference(this, member);
            return new SqlStringBuilder().Append(Column(instance.Context, expression.Property.Name));
        }

        public override SqlExpression Visit(DbConstantExpression expression)
        {
            return new SqlStringBuilder().Append(FormatConstant(expression.Value));
        }

        /// <summary>A constant as a MySQL literal.</summary>
        internal static string FormatConstant(object value)
        {
            // Backslashes are doubled and single quotes doubled, so O'Brien\x becomes
            // 'O''Brien\\x'.
            if (value is string)
                return "'" + ((string)value).Replace("\\", "\\\\").Replace("'", "''") + "'";
            // Booleans are written as the numbers 1 and 0.
            if (value is bool)
                return (bool)value ? "1" : "0";
            // Invariant culture and six fraction digits keep microseconds and fixed separators.
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            // "R" with invariant culture writes a value that reads back to the same double, always
            // with "." as the decimal point.
            if (value is double || value is float)
                return ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
            // Bytes become a hex literal, so {0x0A, 0xFF} gives 0x0AFF.
            if (value is byte[])
                return "0x" + BitConverter.ToString((byte[])value).Replace("-", "");
            if (value is Guid || value is TimeSpan || value is DateTimeOffset)
                return "'" + Convert.ToString(value, CultureInfo.InvariantCulture) + "'";
            // Integers and decimals are written unquoted in invariant culture, so 1.5m gives 1.5.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public override SqlExpression Visit(DbNullExpression expression)
        {
            return new SqlStringBuilder().Append("NULL");
        }

        public override SqlExpression Visit(DbParameterReferenceExpression expression)
        {
            // The parameter name gets a ":" prefix, so p0 is written as :p0.
            return new SqlStringBuilder().Append(":" + expression.ParameterName);
        }

        public override SqlExpression Visit(DbComparisonExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Equals: return Binary(expression, " = ");
                case DbExpressionKind.NotEquals: return Binary(expression, " <> ");
                case DbExpressionKind.LessThan: return Binary(expression, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(expression, " <= ");
                case DbExpressionKind.GreaterThan: return Binary(expression, " > ");
                // The default case covers GreaterThanOrEquals, the one comparison kind not listed
                // above.
                default: return Binary(expression, " >= ");
            }
        }

        public override SqlExpression Visit(DbArithmeticExpression expression)
        {
            DbExpression left = expression.Arguments[0];
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.UnaryMinus:
                    // Unary minus has a single argument, and it is wrapped so it binds to that
                    // argument only.
                    return new SqlStringBuilder().Append("(-").Append(left.Accept(this)).Append(")");
                case DbExpressionKind.Plus: return Binary(left, " + ", expression.Arguments[1]);
                case DbExpressionKind.Minus: return Binary(left, " - ", expression.Arguments[1]);
                case DbExpressionKind.Multiply: return Binary(left, " * ", expression.Arguments[1]);
                case DbExpressionKind.Modulo: return Binary(left, " % ", expression.Arguments[1]);
                default:
                    // An integer quotient drops its fraction, as it does in .NET.
                    PrimitiveType type = (PrimitiveType)expression.ResultType.EdmType;
                    // Anything other than decimal, double or float counts as integer. Int32 7 / 2
                    // gives 7 DIV 2 = 3, while decimal 7 / 2 gives 3.5.
                    bool integer = type.ClrEquivalentType != typeof(decimal) && type.ClrEquivalentType != typeof(double) && type.ClrEquivalentType != typeof(float);
                    return Binary(left, integer ? " DIV " : " / ", expression.Arguments[1]);
            }
        }

        public override SqlExpression Visit(DbAndExpression expression)
        {
            return Binary(expression, " AND ");
        }

        public override SqlExpression Visit(DbOrExpression expression)
        {
            return Binary(expression, " OR ");
        }

        public override SqlExpression Visit(DbNotExpression expression)
        {
            return new SqlStringBuilder().Append("(NOT ").Append(expression.Argument.Accept(this)).Append(")");
        }

        public override SqlExpression Visit(DbIsNullExpression expression)
        {
            return new SqlStringBuilder().Append("(").Append(expression.Argument.Accept(this)).Append(" IS NULL)");
        }

        public override SqlExpression Visit(DbLikeExpression expression)
        {
            SqlStringBuilder sql = new SqlStringBuilder().Append("(").Append(expression.Argument.Accept(this))
                .Append(" LIKE ").Append(expression.Pattern.Accept(this));
            // ESCAPE is written only when the escape argument is not a null expression.
            if (expression.Escape.ExpressionKind != DbExpressionKind.Null)
                sql.Append(" ESCAPE ").Append(expression.Escape.Accept(this));
            return sql.Append(")");
        }

        public override SqlExpression Visit(DbCaseExpression expression)
        {
            SqlStringBuilder sql = new SqlStringBuilder().Append("CASE");
            // When and Then are parallel lists. The ELSE branch is always written.
            for (int i = 0; i < expression.When.Count; i++)
                sql.Append(" WHEN ").Append(expression.When[i].Accept(this)).Append(" THEN ").Append(expression.Then[i].Accept(this));
            return sql.Append(" ELSE ").Append(expression.Else.Accept(this)).Append(" END");
        }

        public override SqlExpression Visit(DbCastExpression expression)
        {
            SqlStringBuilder sql = new SqlStringBuilder();
            // The dialect writes the cast around the translated argument.
            AppendCast(sql, expression.Argument.Accept(this), expression.ResultType);
            return sql;
        }

        public override SqlExpression Visit(DbFunctionExpression expression)
        {
            string name = expression.Function.Name.ToLowerInvariant();
            // Only functions in the Edm namespace are looked up in the tables. Store functions
            // keep their own name, upper-cased.
            bool canonical = expression.Function.NamespaceName == "Edm";
            FunctionTranslator translator;
            // A dedicated generator wins over a simple rename. Both tables are keyed by the
            // lower-cased name.
            if (canonical && m_funcSQLGenerators.TryGetValue(name, out translator))
                return translator(this, expression);
            string sqlName;
            if (!canonical || !m_stringTranslator.TryGetValue(name, out sqlName))
                sqlName = expression.Function.Name.ToUpperInvariant();
            SqlStringBuilder sql = new SqlStringBuilder().Append(sqlName).Append("(");
            for (int i = 0; i < expression.Arguments.Count; i++)
                sql.Append(i == 0 ? "" : ", ").Append(expression.Arguments[i].Accept(this));
            return sql.Append(")");
        }

        private SqlExpression Binary(DbBinaryExpression expression, string operation)
        {
            return Binary(expression.Left, operation, expression.Right);
        }

        private SqlExpression Binary(DbExpression left, string operation, DbExpression right)
        {
            // Every binary operation is wrapped in parentheses, so precedence never depends on the
            // surrounding SQL.
            return new SqlStringBuilder().Append("(").Append(left.Accept(this)).Append(operation).Append(right.Accept(this)).Append(")");
        }

        #endregion

        #region Kinds EF does not hand a provider

        /// <summary>
        /// The catch-all overload throws for any kind with no specific override.
        /// </summary>
        public override SqlExpression Visit(DbExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbDerefExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbEntityRefExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbRefKeyExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbIsOfExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbOfTypeExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbQuantifierExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbRefExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbRelationshipNavigationExpression expression) { throw Unsupported(expression); }
        public override SqlExpression Visit(DbTreatExpression expression) { throw Unsupported(expression); }

        private static Exception Unsupported(DbExpression expression)
        {
            // The message names the expression kind that was not handled.
            return new NotSupportedException("Expression kind " + expression.ExpressionKind + " is not supported.");
        }

        #endregion
    }
}
