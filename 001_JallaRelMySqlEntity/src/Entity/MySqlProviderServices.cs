/*
 * Connects the provider to Entity Framework by supplying the provider manifest and turning command
 * trees into command definitions. The tree is translated by
 * MySqlCommandTreeTranslator.BuildCommand, and the .NET types of the columns it reads back are
 * attached to the result. Instance is a shared static instance.
 */
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;

namespace JallaRel.MySql.Entity
{
    /// <summary>What EF asks of the provider: commands for its command trees, and the provider manifest.</summary>
    public class MySqlProviderServices : DbProviderServices
    {
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            // Passing no connection makes BuildCommand create a new MySqlCommand as the prototype.
            // The cast holds because BuildCommand returns a MySqlCommandResult on every path.
            MySqlCommandResult command = (MySqlCommandResult)MySqlCommandTreeTranslator.BuildCommand(commandTree, null);
            command.ColumnTypes = ResultColumnTypes(commandTree);
            return CreateCommandDefinition(command);
        }

        /// <summary>
        /// The connection is not queried, so every database gets the same token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return MySqlProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest();
        }

        /// <summary>The .NET types of the rows a tree reads back: a query's result, or the store-generated values.</summary>
        private static Type[] ResultColumnTypes(DbCommandTree tree)
        {
            DbQueryCommandTree query = tree as DbQueryCommandTree;
            DbInsertCommandTree insert = tree as DbInsertCommandTree;
            DbUpdateCommandTree update = tree as DbUpdateCommandTree;
            // Inserts and updates read back only what their Returning expression names; deletes
            // have none.
            DbExpression returning = insert != null ? insert.Returning : update != null ? update.Returning : null;
            // A query's result type is a collection, so the row type is the collection's element
            // type.
            TypeUsage row = query != null ? ((CollectionType)query.Query.ResultType.EdmType).TypeUsage : returning != null ? returning.ResultType : null;
            RowType type = row == null ? null : row.EdmType as RowType;
            if (type == null)
                return null;
            // Example: a row of an Int32 and a String property gives [typeof(int),
            // typeof(string)]; any non-primitive column becomes typeof(object).
            return type.Properties.Select(p => p.TypeUsage.EdmType is PrimitiveType ? ((PrimitiveType)p.TypeUsage.EdmType).ClrEquivalentType : typeof(object)).ToArray();
        }
    }
}
