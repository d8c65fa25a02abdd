/*
 * Reads a type usage's MaxLength facet and picks the ADO.NET DbType for its primitive kind, for
 * use when parameters and store types are built.
 */
using System.Data;
using System.Data.Metadata.Edm;

namespace JallaRel.MySql.Entity
{
    /// <summary>Reads what EF's type usages say about a value's type.</summary>
    internal static class TypeMapper
    {
        /// <summary>
        /// Writes the type's MaxLength facet, or int.MaxValue where the type has no bounded
        /// length.
        /// </summary>
        internal static void GetFacetValueOrDefault(TypeUsage type, out int maxLength)
        {
            Facet facet;
            // A missing facet, a null value or an unbounded one all give int.MaxValue, which
            // callers take as no limit; MaxLength 255 gives 255.
            if (type.Facets.TryGetValue("MaxLength", false, out facet) && facet.Value != null && !facet.IsUnbounded)
                maxLength = (int)facet.Value;
            else
                maxLength = int.MaxValue;
        }

        internal static DbType GetDbType(TypeUsage type)
        {
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            // Types that aren't primitive are switched on as kind -1, which no case matches, so
            // they fall to DbType.Object.
            switch (primitive == null ? (PrimitiveTypeKind)(-1) : primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                // Every string maps to DbType.String, whatever its fixed-length or Unicode facets
                // say.
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.Time: return DbType.Time;
                // Any primitive kind not listed above also gives DbType.Object.
                default: return DbType.Object;
            }
        }
    }
}
