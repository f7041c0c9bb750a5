// An EF4 provider for PostgreSQL, standing in for SQL Server's System.Data.SqlClient provider that the
// generated code names: the provider manifest (store types int4, bool, text, numeric, timestamp, float4,
// float8, bytea from PostgreSqlProviderManifest.xml) and their mapping to and from EDM types.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace Reels.PostgreSql
{
    public sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        public PostgreSqlProviderManifest() : base(ReadManifest()) { }

        static XmlReader ReadManifest() =>
            XmlReader.Create(typeof(PostgreSqlProviderManifest).Assembly
                .GetManifestResourceStream("Reels.PostgreSql.PostgreSqlProviderManifest.xml"));

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            if (storeType == null) throw new ArgumentNullException(nameof(storeType));
            string name = storeType.EdmType.Name.ToLowerInvariant();
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(name, out PrimitiveType edm))
                throw new ArgumentException("The store type '" + name + "' is not supported by " + PostgreSqlProviderFactory.InvariantName + ".");
            switch (name)
            {
                // Each text column comes back as an unbounded, variable-length Unicode string
                // whatever facets the store type carries, whereas SqlClient's manifest derives the
                // string facets from the nchar, nvarchar, char or varchar store type and its
                // length.
                case "text": return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "bytea": return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "numeric":
                    return TryGetByte(storeType, "Precision", out byte p) && TryGetByte(storeType, "Scale", out byte s)
                        ? TypeUsage.CreateDecimalTypeUsage(edm, p, s)
                        : TypeUsage.CreateDecimalTypeUsage(edm);
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(edm, TryGetByte(storeType, "Precision", out byte dp) ? dp : (byte?)null);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (edmType == null) throw new ArgumentNullException(nameof(edmType));
            if (!(edmType.EdmType is PrimitiveType primitive))
                throw new ArgumentException("The EDM type '" + edmType.EdmType.FullName + "' is not a primitive type.");
            string name = StoreTypeName(primitive.PrimitiveTypeKind);
            PrimitiveType store = StoreTypeNameToStorePrimitiveType[name];
            switch (name)
            {
                // Each EDM string maps to text whatever its MaxLength, Unicode or FixedLength
                // facets say, whereas SqlClient's manifest chooses nchar, nvarchar, char or
                // varchar, and their length, from those facets.
                case "text": return TypeUsage.CreateStringTypeUsage(store, true, false);
                case "bytea": return TypeUsage.CreateBinaryTypeUsage(store, false);
                case "numeric":
                    return TryGetByte(edmType, "Precision", out byte p) && TryGetByte(edmType, "Scale", out byte s)
                        ? TypeUsage.CreateDecimalTypeUsage(store, p, s)
                        : TypeUsage.CreateDecimalTypeUsage(store, 18, 0);
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(store, TryGetByte(edmType, "Precision", out byte dp) ? dp : (byte?)null);
                default: return TypeUsage.CreateDefaultTypeUsage(store);
            }
        }

        /// <summary>The store type for an EDM primitive kind (also used for casts and literals).</summary>
        public static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Binary: return "bytea";
                default: throw new NotSupportedException("The EDM type '" + kind + "' is not supported by " + PostgreSqlProviderFactory.InvariantName + ".");
            }
        }

        /// <summary>The DbType that Npgsql maps to the store type for an EDM primitive kind.</summary>
        public static DbType DbTypeOf(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                default: throw new NotSupportedException("The EDM type '" + kind + "' is not supported by " + PostgreSqlProviderFactory.InvariantName + ".");
            }
        }

        static bool TryGetByte(TypeUsage type, string facet, out byte value)
        {
            value = 0;
            if (!type.Facets.TryGetValue(facet, false, out Facet f) || f.IsUnbounded || f.Value == null) return false;
            value = Convert.ToByte(f.Value);
            return true;
        }

        /// <summary>
        /// Every information type throws here, whereas SqlClient's manifest returns its store
        /// schema definition and mapping when asked for them.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType) =>
            throw new ProviderIncompatibleException(PostgreSqlProviderFactory.InvariantName + " does not provide '" + informationType + "'.");
    }
}
