/*
 * Fills a MySqlParameter from a name and an EF type usage: input direction, the DbType from
 * TypeMapper, a size and whether it may hold null.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Metadata.Edm;

namespace JallaRel.MySql.Entity
{
    internal partial class MySqlCommandTreeTranslator
    {
        /// <summary>Names a parameter and gives it the DbType, size and nullability of the type.</summary>
        internal static void SetParameter(MySqlParameter parameter, KeyValuePair<string, TypeUsage> source)
        {
            parameter.ParameterName = source.Key;
            parameter.Direction = ParameterDirection.Input;
            parameter.DbType = TypeMapper.GetDbType(source.Value);
            int size;
            TypeMapper.GetFacetValueOrDefault(source.Value, out size);
            // int.MaxValue means there is no bounded MaxLength, so Size is not set.
            if (size != int.MaxValue)
                parameter.Size = size;
            Facet nullable;
            // Nullable unless a Nullable facet holding the bool false is present.
            parameter.IsNullable = !source.Value.Facets.TryGetValue("Nullable", false, out nullable) || !(nullable.Value is bool) || (bool)nullable.Value;
        }
    }
}
