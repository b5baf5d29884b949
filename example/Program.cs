/*
 * Fills the typed COEFICIENTES table with three rows, looks one row up by its ID, then writes the
 * whole set to an XML file in the temp folder and reads it back into a new set. It then upserts a
 * row into the database and changes that row through the imports table adapter. The upsert has to
 * run before the adapter call. It puts the row into exactly the state that the adapter's original
 * values describe: ID 1, Descripcion Agricultura and sector 1 at 0.25.
 */
using System;
using System.Data;
using System.IO;
using Bravelia;
using Bravelia.BraveliaDataSetImpInternacionalesTableAdapters;
using Npgsql;

namespace Example
{
    /// <summary>
    /// What a program using the library does: it fills a BraveliaDataSet, saves it as XML and
    /// reads it back, then saves an edited row of international imports to the database.
    /// </summary>
    internal static class Program
    {
        // The library's default connection string (the setting BraveliaConnectionString).
        private const string ConnectionString = "Host=localhost;Database=bravelia;Username=bravelia;Password=bravelia";

        private static void Main()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            string[] sectors = { "Agricultura", "Mineria", "Industria" };
            for (int i = 0; i < sectors.Length; i++)
            {
                // Each sector gets one coefficient, repeated in every numeric column. For example,
                // i = 2 gives c = 0.3 and ID 3. Dividing by 10.0 keeps the result floating point;
                // integer division would make the first two coefficients zero.
                double c = (i + 1) / 10.0;
                // The values follow the table's column order: Descripcion, sectors 1 to 28, then
                // the ID, then sectors 29 to 78. The ID is the int i + 1, which the double ID
                // column stores as 1.0, 2.0 and 3.0.
                set.COEFICIENTES.AddCOEFICIENTESRow(sectors[i], c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, i + 1,
                    c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c, c);
            }
            // IDs are i + 1, so ID 2 belongs to the second sector and this prints Mineria.
            Console.WriteLine("Found by ID 2: " + set.COEFICIENTES.FindByID(2)["Descripcion"]);

            string file = Path.Combine(Path.GetTempPath(), "BraveliaDataSet.xml");
            // WriteSchema stores the table's column definitions and key in the file together with
            // the rows, so the file describes its own layout when read.
            set.WriteXml(file, XmlWriteMode.WriteSchema);
            BraveliaDataSet read = new BraveliaDataSet();
            read.ReadXml(file);
            Console.WriteLine("Read back from " + file + ":");
            foreach (DataRow row in read.COEFICIENTES.Rows)
            {
                // The string indexers select columns by name. row["78"] is the 80th column, at
                // index 79, because Descripcion and ID come before it. row[78] would instead be
                // column "77".
                Console.WriteLine("  " + row["ID"] + " " + row["Descripcion"] + ": sector 1 " + row["1"] + ", sector 78 " + row["78"]);
            }

            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand insert = new NpgsqlCommand(
                "INSERT INTO \"Importaciones Internacionales\" (\"ID\", \"Descripcion\", \"1\") VALUES (@id, @descripcion, @first) " +
                "ON CONFLICT (\"ID\") DO UPDATE SET \"Descripcion\" = EXCLUDED.\"Descripcion\", \"1\" = EXCLUDED.\"1\"", connection))
            {
                insert.Parameters.AddWithValue("id", 1.0);
                insert.Parameters.AddWithValue("descripcion", "Agricultura");
                insert.Parameters.AddWithValue("first", 0.25);
                connection.Open();
                insert.ExecuteNonQuery();
            }
            // The new values (Descripcion, sectors 1 to 78, the eight totals), then the original
            // ones (ID, Descripcion, sectors, totals): only sector 1 and Descripcion change.
            double? none = null;
            int affected = new Importaciones_InternacionalesTableAdapter().Update(
                "Agricultura y ganaderia", 0.30, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none,
                1, "Agricultura", 0.25, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none, none, none, none, none, none, none, none, none, none,
                none, none, none, none, none);
            Console.WriteLine("Rows affected by the update: " + affected);
        }
    }
}
