/*
 * Gives the tests direct SQL access to their PostgreSQL, bypassing Entity Framework, to seed
 * tables before a test and to inspect them after. Each call opens its own Npgsql connection from
 * the shared connection string, runs one command text and disposes the connection. Test
 * parallelization is turned off for the whole assembly so that one test's truncation cannot wipe
 * rows another test is still using.
 */
using System.Collections.Generic;
using System.Configuration;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reels.Tests
{
    // The tests' PostgreSQL: the ReelsData connection string of the built config, into which the build wrote
    // the port that db/start.sh exported as REELS_PGPORT.
    internal static class Database
    {
        /// <summary>
        /// This is read once, on first use of the class. If the config has no ReelsData entry, the
        /// indexer yields null and the type initializer fails, so every test that touches Database
        /// fails.
        /// </summary>
        internal static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["ReelsData"].ConnectionString;

        // Empties the tables named, then runs the SQL given.
        internal static void Reset(string tables, string sql = null)
        {
            // Both statements go out as one command text. For example, Reset("\"Genres\"", "INSERT
            // ...") sends TRUNCATE "Genres";INSERT .... A null sql adds nothing, so only the
            // TRUNCATE runs.
            Execute("TRUNCATE " + tables + ";" + sql);
        }

        internal static void Execute(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // The affected-row count is discarded.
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
                        // Columns that hold SQL NULL come back as DBNull.Value, not null, and the
                        // save tests rely on this.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            // This is empty when the query matches no rows.
            return rows;
        }
    }
}
