// An EF4 provider for PostgreSQL, standing in for SQL Server's System.Data.SqlClient provider that the
// generated code names: the factory (invariant name "Reels.PostgreSql") hands connections, commands and
// parameters on to Npgsql and gives Entity Framework its DbProviderServices.
using System;
using System.Data.Common;
using Npgsql;

namespace Reels.PostgreSql
{
    public sealed class PostgreSqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public const string InvariantName = "Reels.PostgreSql";

        // DbProviderFactories looks for this field.
        public static readonly PostgreSqlProviderFactory Instance = new PostgreSqlProviderFactory();

        static PostgreSqlProviderFactory()
        {
            EdmSchemaResources.Install();
        }

        PostgreSqlProviderFactory() { }

        static NpgsqlFactory Npgsql => NpgsqlFactory.Instance;

        public override DbConnection CreateConnection() => Npgsql.CreateConnection();
        public override DbCommand CreateCommand() => Npgsql.CreateCommand();
        public override DbParameter CreateParameter() => Npgsql.CreateParameter();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => Npgsql.CreateConnectionStringBuilder();
        public override DbCommandBuilder CreateCommandBuilder() => Npgsql.CreateCommandBuilder();
        public override DbDataAdapter CreateDataAdapter() => Npgsql.CreateDataAdapter();

        public object GetService(Type serviceType) =>
            serviceType == typeof(DbProviderServices) ? PostgreSqlProviderServices.Instance : null;
    }
}
