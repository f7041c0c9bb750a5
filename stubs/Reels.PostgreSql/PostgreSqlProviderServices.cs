// An EF4 provider for PostgreSQL, standing in for SQL Server's System.Data.SqlClient provider that the
// generated code names: the DbProviderServices that turns EF4 command trees into Npgsql commands.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using Npgsql;

namespace Reels.PostgreSql
{
    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();
        static readonly PostgreSqlProviderManifest Manifest = new PostgreSqlProviderManifest();

        PostgreSqlProviderServices() { }

        /// <summary>
        /// The connection is neither opened nor read and the token is fixed, unlike SqlClient's
        /// provider services, which derive the token from the server version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => PostgreSqlProviderManifest.Token;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => Manifest;

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (commandTree == null) throw new ArgumentNullException(nameof(commandTree));
            var generator = new SqlGenerator();
            var command = new NpgsqlCommand(generator.Generate(commandTree));
            foreach (var p in commandTree.Parameters)
            {
                var kind = ((PrimitiveType)p.Value.EdmType).PrimitiveTypeKind;
                command.Parameters.Add(new NpgsqlParameter(p.Key, PostgreSqlProviderManifest.DbTypeOf(kind)));
            }
            foreach (var p in generator.Parameters) command.Parameters.Add(p);
            return CreateCommandDefinition(command);
        }
    }
}
