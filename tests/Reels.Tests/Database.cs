using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reels.Tests
{
    // The tests' PostgreSQL: the ReelsData connection string of App.config, on the port that db/start.sh
    // exported as REELS_PGPORT when it is set.
    internal static class Database
    {
        internal static readonly string ConnectionString = Configure();

        private static string Configure()
        {
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            ConnectionStringSettings setting = config.ConnectionStrings.ConnectionStrings["ReelsData"];
            string port = Environment.GetEnvironmentVariable("REELS_PGPORT");
            if (!string.IsNullOrEmpty(port))
            {
                setting.ConnectionString = new NpgsqlConnectionStringBuilder(setting.ConnectionString) { Port = int.Parse(port) }.ConnectionString;
                config.Save();
                ConfigurationManager.RefreshSection("connectionStrings");
            }
            return setting.ConnectionString;
        }

        // Empties the tables named, then runs the SQL given.
        internal static void Reset(string tables, string sql = null)
        {
            Execute("TRUNCATE " + tables + ";" + sql);
        }

        internal static void Execute(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        internal static List<object[]> Rows(string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }
    }
}
