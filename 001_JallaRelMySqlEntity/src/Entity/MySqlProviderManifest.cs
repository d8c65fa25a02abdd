/*
 * Maps between MySQL store types and EDM primitive types in both directions, using the type lists
 * and facets that the base class reads from an XML resource embedded in the assembly. GetEdmType
 * looks a store type up by its lowercased name and carries over its length or decimal facets.
 * GetStoreType picks a store type by primitive kind, choosing among fixed, variable and long forms
 * for strings and binaries. Both rely on TypeMapper for MaxLength and on GetDecimalFacets for
 * precision and scale.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace JallaRel.MySql.Entity
{
    /// <summary>The MySQL store types and their facets (ProviderManifest.xml), and how they map to EDM types.</summary>
    internal class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        internal const string Token = "5";

        public MySqlProviderManifest()
            : base(XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("JallaRel.MySql.Entity.ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name.ToLowerInvariant();
            // The name is lowercased before the lookup, so Varchar and varchar resolve alike; a
            // name the map lacks fails here.
            PrimitiveType edmType = StoreTypeNameToEdmPrimitiveType[name];
            int maxLength;
            TypeMapper.GetFacetValueOrDefault(storeType, out maxLength);
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    // Strings are always Unicode and are fixed-length only for char; MaxLength is
                    // passed only when bounded, e.g. varchar with MaxLength 50 gives a variable
                    // string of 50, while longtext gives an unbounded one.
                    return maxLength == int.MaxValue
                        ? TypeUsage.CreateStringTypeUsage(edmType, true, name == "char")
                        : TypeUsage.CreateStringTypeUsage(edmType, true, name == "char", maxLength);
                case PrimitiveTypeKind.Binary:
                    // Only the binary store type is fixed-length.
                    return maxLength == int.MaxValue
                        ? TypeUsage.CreateBinaryTypeUsage(edmType, name == "binary")
                        : TypeUsage.CreateBinaryTypeUsage(edmType, name == "binary", maxLength);
                case PrimitiveTypeKind.Decimal:
                    byte precision, scale;
                    // Precision and scale are carried over only when both facets hold bytes;
                    // otherwise the default decimal usage is used.
                    return GetDecimalFacets(storeType, out precision, out scale)
                        ? TypeUsage.CreateDecimalTypeUsage(edmType, precision, scale)
                        : TypeUsage.CreateDecimalTypeUsage(edmType);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveType primitive = (PrimitiveType)edmType.EdmType;
            int maxLength;
            TypeMapper.GetFacetValueOrDefault(edmType, out maxLength);
            Facet fixedLength;
            // Fixed only when a FixedLength facet holds the bool true; a missing or null facet
            // means variable length.
            bool isFixed = edmType.Facets.TryGetValue("FixedLength", false, out fixedLength) && true.Equals(fixedLength.Value);
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    // Unbounded strings go to longtext and bounded ones to char or varchar of that
                    // length, e.g. MaxLength 100 with FixedLength true gives char of 100.
                    if (maxLength == int.MaxValue)
                        return TypeUsage.CreateStringTypeUsage(StoreType("longtext"), true, false);
                    return TypeUsage.CreateStringTypeUsage(StoreType(isFixed ? "char" : "varchar"), true, isFixed, maxLength);
                case PrimitiveTypeKind.Binary:
                    // Unbounded binaries go to longblob, never fixed.
                    if (maxLength == int.MaxValue)
                        return TypeUsage.CreateBinaryTypeUsage(StoreType("longblob"), false);
                    return TypeUsage.CreateBinaryTypeUsage(StoreType(isFixed ? "binary" : "varbinary"), isFixed, maxLength);
                case PrimitiveTypeKind.Decimal:
                    byte precision, scale;
                    return GetDecimalFacets(edmType, out precision, out scale)
                        ? TypeUsage.CreateDecimalTypeUsage(StoreType("decimal"), precision, scale)
                        : TypeUsage.CreateDecimalTypeUsage(StoreType("decimal"));
                // The remaining kinds map to the default usage of the named store type.
                case PrimitiveTypeKind.Boolean: return Default("bool");
                case PrimitiveTypeKind.Byte: return Default("utinyint");
                case PrimitiveTypeKind.SByte: return Default("tinyint");
                case PrimitiveTypeKind.Int16: return Default("smallint");
                case PrimitiveTypeKind.Int32: return Default("int");
                case PrimitiveTypeKind.Int64: return Default("bigint");
                case PrimitiveTypeKind.Single: return Default("float");
                case PrimitiveTypeKind.Double: return Default("double");
                case PrimitiveTypeKind.DateTime: return Default("datetime");
                case PrimitiveTypeKind.Time: return Default("time");
                // Kinds not listed, such as Guid and DateTimeOffset, throw NotSupportedException.
                default:
                    throw new NotSupportedException("'" + primitive.Name + "' type is not supported.");
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every request for provider information throws, whatever informationType names.
            throw new ProviderIncompatibleException("The provider has no " + informationType + ".");
        }

        private PrimitiveType StoreType(string name)
        {
            return StoreTypeNameToStorePrimitiveType[name];
        }

        private TypeUsage Default(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreType(name));
        }

        /// <summary>
        /// Reports true only when the Precision and Scale facets are both present and both hold
        /// bytes; otherwise both outputs are 0.
        /// </summary>
        internal static bool GetDecimalFacets(TypeUsage type, out byte precision, out byte scale)
        {
            Facet precisionFacet, scaleFacet;
            bool found = type.Facets.TryGetValue("Precision", false, out precisionFacet) && precisionFacet.Value is byte
                && type.Facets.TryGetValue("Scale", false, out scaleFacet) && scaleFacet.Value is byte;
            precision = found ? (byte)precisionFacet.Value : (byte)0;
            scale = found ? (byte)type.Facets["Scale"].Value : (byte)0;
            return found;
        }
    }
}
