/*
 * Drives each table adapter's Update overloads by reflection against a local PostgreSQL database,
 * then checks with direct SQL what was stored. Each test opens a connection, which also runs the
 * schema script, and seeds row 101 with plain SQL. An Update whose original values all match,
 * nulls included, must change exactly one row. One whose originals are stale must return 0 and
 * leave the row as another writer left it. Stored reads a row back with DBNull turned into null,
 * so it compares directly with the arrays given to Update.
 */
using System;
using System.IO;
using System.Linq;
using Bravelia.BraveliaDataSetImpInternacionalesTableAdapters;
using Bravelia.BraveliaDataSetImpInterregionalesTableAdapters;
using Npgsql;
using Xunit;

namespace Bravelia.Tests
{
    /// <summary>
    /// Runs against the PostgreSQL database that db/setup creates, with the library's default
    /// connection string. Each test loads db/schema.sql and stores its own row.
    /// </summary>
    public class TableAdapterTests
    {
        private const string ConnectionString = "Host=localhost;Database=bravelia;Username=bravelia;Password=bravelia";

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            // Walks up from the test binary's folder until one holds db/schema.sql.
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(directory, "db", "schema.sql")))
            {
                // BaseDirectory ends with a separator; without the trim GetDirectoryName would
                // return the same folder and never climb.
                directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
            }
            // The whole script runs as one command on every Open, before a test writes its row.
            using (NpgsqlCommand schema = new NpgsqlCommand(File.ReadAllText(Path.Combine(directory, "db", "schema.sql")), connection))
            {
                schema.ExecuteNonQuery();
            }
            return connection;
        }

        private static void Execute(NpgsqlConnection connection, string sql, params object[] values)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Parameters are named p0, p1 and so on by position, matching the @p
                    // placeholders in the SQL text.
                    command.Parameters.AddWithValue("p" + i, values[i]);
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The stored row: ID, Descripcion, then sector "1" onwards in the order of the given
        /// columns; null where there is no row.
        /// </summary>
        private static object[] Stored(NpgsqlConnection connection, string table, double id, string[] columns)
        {
            // Names are double-quoted because PostgreSQL folds unquoted identifiers to lower case
            // and a bare name like 1 is not an identifier.
            string select = "SELECT " + string.Join(", ", columns.Select(c => "\"" + c + "\"")) + " FROM \"" + table + "\" WHERE \"ID\" = @p0";
            using (NpgsqlCommand command = new NpgsqlCommand(select, connection))
            {
                command.Parameters.AddWithValue("p0", id);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        // No row gives null, which shows that the general Update moved row 101
                        // away.
                        return null;
                    }
                    object[] values = new object[columns.Length];
                    reader.GetValues(values);
                    return values.Select(v => v is DBNull ? null : v).ToArray();
                }
            }
        }

        /// <summary>
        /// Calls the adapter's Update overload with the given number of parameters.
        /// </summary>
        private static int Update(object adapter, int parameters, params object[] arguments)
        {
            // Single throws unless exactly one public Update takes that many parameters, and
            // arguments go in by position. The result is the number of rows affected.
            return (int)adapter.GetType().GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == parameters).Invoke(adapter, arguments);
        }

        /// <summary>
        /// Stores row 101 ("Alimentos", sector "1" at 1.5, the rest null), then saves edits
        /// through the general Update (which moves it to ID 102) and through the short one, each
        /// with originals that match, nulls included; then, after another writer has changed the
        /// row, an edit with the old originals, which must change nothing.
        /// </summary>
        private static void SavesOnlyWhileTheOriginalsMatch(object adapter, string table, string[] totals)
        {
            // Values are passed by position, so the totals must be listed in the order the
            // adapter's Update takes them.
            string[] columns = new[] { "ID", "Descripcion" }.Concat(Enumerable.Range(1, 78).Select(s => s.ToString())).Concat(totals).ToArray();
            // Counts everything but ID and Descripcion: 78 + 8 = 86 for the international table,
            // 85 for the interregional one.
            int values = columns.Length - 2;
            using (NpgsqlConnection connection = Open())
            {
                // Clears both IDs first so rows left from an earlier run can't block the insert or
                // the move to 102.
                Execute(connection, "DELETE FROM \"" + table + "\" WHERE \"ID\" IN (@p0, @p1)", 101.0, 102.0);
                Execute(connection, "INSERT INTO \"" + table + "\" (\"ID\", \"Descripcion\", \"1\") VALUES (@p0, @p1, @p2)", 101.0, "Alimentos", 1.5);
                // Mirrors the inserted row: sector "1" at 1.5 and every other value null.
                object[] stored = new object[values];
                stored[0] = 1.5;
                object[] edited = (object[])stored.Clone();
                edited[0] = 2.0;
                // The last slot is Utilizacion_Total in both totals lists.
                edited[values - 1] = 30.0;

                // New ID, new Descripcion and new values, then the original ID, Descripcion and
                // values: 2 × 86 + 4 = 176 arguments for the international table.
                object[] general = new object[] { 102.0, "Alimentos y bebidas" }.Concat(edited).Concat(new object[] { 101.0, "Alimentos" }).Concat(stored).ToArray();
                Assert.Equal(1, Update(adapter, 2 * values + 4, general));
                Assert.Null(Stored(connection, table, 101, columns));
                Assert.Equal(new object[] { 102.0, "Alimentos y bebidas" }.Concat(edited), Stored(connection, table, 102, columns));

                object[] again = (object[])edited.Clone();
                // The second edit changes sector "2" to 4.0 and keeps sector "1" at 2.0.
                again[1] = 4.0;
                // Without a new ID, this form takes one fewer argument and the row keeps ID 102.
                object[] shortForm = new object[] { "Bebidas" }.Concat(again).Concat(new object[] { 102.0, "Alimentos y bebidas" }).Concat(edited).ToArray();
                Assert.Equal(1, Update(adapter, 2 * values + 3, shortForm));
                Assert.Equal(new object[] { 102.0, "Bebidas" }.Concat(again), Stored(connection, table, 102, columns));

                // Another writer moves sector "1" from 2.0 to 9.0.
                Execute(connection, "UPDATE \"" + table + "\" SET \"1\" = @p0 WHERE \"ID\" = @p1", 9.0, 102.0);
                object[] stale = new object[] { "Otra" }.Concat(again).Concat(new object[] { 102.0, "Bebidas" }).Concat(again).ToArray();
                // The originals still claim 2.0 for sector "1", so no row matches and nothing is
                // written.
                Assert.Equal(0, Update(adapter, 2 * values + 3, stale));
                // The expected row keeps the other writer's 9.0 and the Descripcion "Bebidas".
                again[0] = 9.0;
                Assert.Equal(new object[] { 102.0, "Bebidas" }.Concat(again), Stored(connection, table, 102, columns));
            }
        }

        [Fact]
        public void InternacionalesUpdateSavesOnlyWhileTheOriginalsMatch()
        {
            // The totals are listed in this adapter's parameter order, with Demanda_Intermedia
            // first, which differs from the data set's column order.
            SavesOnlyWhileTheOriginalsMatch(new Importaciones_InternacionalesTableAdapter(), "Importaciones Internacionales",
                new[] { "Demanda_Intermedia", "Consumo_Privado", "Consumo_Gobierno", "FBCF", "Variacion_Existencias", "EEI_FOB", "Total", "Utilizacion_Total" });
        }

        [Fact]
        public void InterregionalesUpdateSavesOnlyWhileTheOriginalsMatch()
        {
            // Same order as the international list, without EEI_FOB.
            SavesOnlyWhileTheOriginalsMatch(new Importaciones_InterregionalesTableAdapter(), "Importaciones Interregionales",
                new[] { "Demanda_Intermedia", "Consumo_Privado", "Consumo_Gobierno", "FBCF", "Variacion_Existencias", "Total", "Utilizacion_Total" });
        }
    }
}
