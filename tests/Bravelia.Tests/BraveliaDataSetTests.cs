/*
 * Unit tests for the typed BraveliaDataSet, with its eleven tables, their columns and keys, typed
 * rows and events, serialization round trips, table removal and Clone. Filled builds one set with
 * known rows in COEFICIENTES, COEFICIENTES1 and Configuracion, and AssertHoldsFilledRows checks
 * that a copy kept those rows and that the typed table properties still point at the tables in the
 * Tables collection. TablesByName pairs each table name, which may contain spaces, with the
 * property that should return that table. The round trips go through the RoundTrip helpers, which
 * take a filled set and return a new BraveliaDataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Bravelia.Tests
{
    public class BraveliaDataSetTests
    {
        /// <summary>
        /// Column names "1" to "78", one per sector, in sector order.
        /// </summary>
        private static readonly string[] Sectors = Enumerable.Range(1, 78).Select(s => s.ToString()).ToArray();

        /// <summary>
        /// Returns the column names in their table order, so comparisons also check where each
        /// column sits.
        /// </summary>
        private static string[] Columns(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        }

        /// <summary>
        /// Keys are the TableName strings, such as "MODELO PRECIOS", and values are what the
        /// matching property returns, so a test can check that each property and the Tables lookup
        /// give the same instance.
        /// </summary>
        private static Dictionary<string, DataTable> TablesByName(BraveliaDataSet set)
        {
            return new Dictionary<string, DataTable>
            {
                { "COEFICIENTES", set.COEFICIENTES }, { "MODELO PRECIOS", set.MODELO_PRECIOS },
                { "Producto Bruto Total", set.Producto_Bruto_Total }, { "INV_LEONTIEF", set.INV_LEONTIEF },
                { "FLUJOS", set.FLUJOS }, { "Modelo Produccion", set.Modelo_Produccion },
                { "Configuracion", set.Configuracion }, { "COEFICIENTES1", set.COEFICIENTES1 },
                { "FLUJOS1", set.FLUJOS1 }, { "INV_LEONTIEF1", set.INV_LEONTIEF1 },
                { "MODELO PRECIOS1", set.MODELO_PRECIOS1 },
            };
        }

        /// <summary>
        /// A set with a COEFICIENTES row of ID 7 (sector k holds k / 2), a COEFICIENTES1 row and a
        /// Configuracion row, whose column comes with the data.
        /// </summary>
        private static BraveliaDataSet Filled()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            // Holds 79 values so that s[k] belongs to sector k and s[0] is left out. For example
            // s[78] is 78 / 2 = 39, the value AssertHoldsFilledRows checks.
            double[] s = Enumerable.Range(0, 79).Select(k => k / 2.0).ToArray();
            // The typed Add takes its arguments in column order, so the ID 7 goes between sector
            // 28 and sector 29, just as ID sits in the column list.
            set.COEFICIENTES.AddCOEFICIENTESRow("Agro", s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12], s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23], s[24], s[25], s[26], s[27], s[28], 7, s[29], s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39], s[40], s[41], s[42], s[43], s[44], s[45], s[46], s[47], s[48], s[49], s[50], s[51], s[52], s[53], s[54], s[55], s[56], s[57], s[58], s[59], s[60], s[61], s[62], s[63], s[64], s[65], s[66], s[67], s[68], s[69], s[70], s[71], s[72], s[73], s[74], s[75], s[76], s[77], s[78]);
            // COEFICIENTES1 makes rows of the COEFICIENTESRow type. ID is set before the row is
            // added because a row without an ID is refused.
            BraveliaDataSet.COEFICIENTESRow copy = set.COEFICIENTES1.NewCOEFICIENTESRow();
            copy["ID"] = 8;
            copy["Descripcion"] = "Copia";
            set.COEFICIENTES1.Rows.Add(copy);
            // A new set's Configuracion has no columns, so this column exists only in this set's
            // data and not in the typed schema.
            set.Configuracion.Columns.Add("Clave", typeof(string));
            set.Configuracion.Rows.Add("Region");
            return set;
        }

        /// <summary>
        /// ReadXml adds no columns to a table the set already holds, so after it Configuracion has
        /// its row but not the column that came with the data.
        /// </summary>
        private static void AssertHoldsFilledRows(BraveliaDataSet set, bool configurationColumns = true)
        {
            // Identity checks, not value checks: after a round trip the typed property has to be
            // bound to the table that now sits in Tables.
            Assert.Same(set.Tables["COEFICIENTES"], set.COEFICIENTES);
            Assert.Equal("Agro", set.COEFICIENTES.FindByID(7)["Descripcion"]);
            Assert.Equal(39.0, set.COEFICIENTES.FindByID(7)["78"]);
            Assert.IsType<BraveliaDataSet.COEFICIENTES1DataTable>(set.Tables["COEFICIENTES1"]);
            Assert.Same(set.Tables["COEFICIENTES1"], set.COEFICIENTES1);
            Assert.Equal("Copia", set.COEFICIENTES1.FindByID(8)["Descripcion"]);
            Assert.Same(set.Tables["Configuracion"], set.Configuracion);
            Assert.Single(set.Configuracion.Rows);
            // Skipped for the ReadXml copy, where Configuracion has its row but no Clave column.
            if (configurationColumns)
            {
                Assert.Equal("Region", set.Configuracion.Rows[0]["Clave"]);
            }
        }

        [Fact]
        public void NewSetHoldsItsElevenTablesWithTheirColumnsAndKeys()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            Dictionary<string, DataTable> tables = TablesByName(set);
            Assert.Equal(11, set.Tables.Count);
            foreach (KeyValuePair<string, DataTable> table in tables)
            {
                Assert.Same(set.Tables[table.Key], table.Value);
            }
            // The coefficient layout has 80 columns: Descripcion, sectors 1 to 28, ID, then
            // sectors 29 to 78.
            string[] coefficients = new[] { "Descripcion" }.Concat(Sectors.Take(28)).Concat(new[] { "ID" }).Concat(Sectors.Skip(28)).ToArray();
            foreach (DataTable table in new DataTable[] { set.COEFICIENTES, set.INV_LEONTIEF, set.COEFICIENTES1, set.INV_LEONTIEF1 })
            {
                Assert.Equal(coefficients, Columns(table));
                // ID alone is the primary key, which is what FindByID relies on.
                Assert.Equal(new[] { table.Columns["ID"] }, table.PrimaryKey);
            }
            // FLUJOS has 89 columns, and its last two, at positions 87 and 88, are Total and
            // UTPEPB.
            Assert.Equal(89, set.FLUJOS.Columns.Count);
            // FLUJOS1 puts ID before Descripcion, unlike the coefficient layout.
            Assert.Equal(new[] { "ID", "Descripcion", "1" }, Columns(set.FLUJOS1).Take(3));
            Assert.Equal(new[] { "Total", "UTPEPB" }, Columns(set.FLUJOS).Skip(87));
            Assert.Equal(new[] { "ID", "Descripcion" }.Concat(Sectors), Columns(set.MODELO_PRECIOS1));
            Assert.Equal(typeof(int), set.MODELO_PRECIOS.Columns["ID"].DataType);
            // MODELO_PRECIOS numbers its own rows, so tests leave its ID unset.
            Assert.True(set.MODELO_PRECIOS.Columns["ID"].AutoIncrement);
            // This key column is the lowercase "id", so code for Producto_Bruto_Total must use
            // that spelling.
            Assert.Equal("id", set.Producto_Bruto_Total.PrimaryKey.Single().ColumnName);
            Assert.Empty(set.Modelo_Produccion.Columns);
            Assert.Empty(set.Configuracion.Columns);
        }

        [Fact]
        public void TypedRowsAreAddedFoundAndRemoved()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            // Sector k gets 10k here. For example sector 78 holds 780.
            double[] s = Enumerable.Range(0, 79).Select(k => k * 10.0).ToArray();
            BraveliaDataSet.COEFICIENTESRow coefficient = set.COEFICIENTES.AddCOEFICIENTESRow("Agro", s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12], s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23], s[24], s[25], s[26], s[27], s[28], 7, s[29], s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39], s[40], s[41], s[42], s[43], s[44], s[45], s[46], s[47], s[48], s[49], s[50], s[51], s[52], s[53], s[54], s[55], s[56], s[57], s[58], s[59], s[60], s[61], s[62], s[63], s[64], s[65], s[66], s[67], s[68], s[69], s[70], s[71], s[72], s[73], s[74], s[75], s[76], s[77], s[78]);
            BraveliaDataSet.INV_LEONTIEFRow inverse = set.INV_LEONTIEF.AddINV_LEONTIEFRow("Agro", s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12], s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23], s[24], s[25], s[26], s[27], s[28], 7, s[29], s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39], s[40], s[41], s[42], s[43], s[44], s[45], s[46], s[47], s[48], s[49], s[50], s[51], s[52], s[53], s[54], s[55], s[56], s[57], s[58], s[59], s[60], s[61], s[62], s[63], s[64], s[65], s[66], s[67], s[68], s[69], s[70], s[71], s[72], s[73], s[74], s[75], s[76], s[77], s[78]);
            foreach (DataRow row in new DataRow[] { coefficient, inverse })
            {
                Assert.Equal("Agro", row["Descripcion"]);
                // The int 7 passed to Add comes back as the double 7.0, so ID is stored as a
                // double.
                Assert.Equal(7.0, row["ID"]);
                Assert.Equal(Sectors.Select(k => double.Parse(k) * 10), Sectors.Select(k => (double)row[k]));
            }
            Assert.Same(coefficient, set.COEFICIENTES.FindByID(7));
            Assert.Same(inverse, set.INV_LEONTIEF.FindByID(7));

            BraveliaDataSet.MODELO_PRECIOSRow price = set.MODELO_PRECIOS.NewMODELO_PRECIOSRow();
            set.MODELO_PRECIOS.Rows.Add(price);
            // The first row whose ID is generated automatically gets -1.
            Assert.Equal(-1, price["ID"]);
            BraveliaDataSet.Producto_Bruto_TotalRow product = set.Producto_Bruto_Total.NewProducto_Bruto_TotalRow();
            product["id"] = 1;
            set.Producto_Bruto_Total.Rows.Add(product);
            BraveliaDataSet.FLUJOSRow flow = set.FLUJOS.NewFLUJOSRow();
            flow["ID"] = 1;
            set.FLUJOS.Rows.Add(flow);
            BraveliaDataSet.COEFICIENTESRow second = set.COEFICIENTES.NewCOEFICIENTESRow();
            second["ID"] = 8;
            // This overload of AddCOEFICIENTESRow adds a row that was built beforehand. It gives
            // COEFICIENTES its second row, with ID 8.
            set.COEFICIENTES.AddCOEFICIENTESRow(second);
            // INV_LEONTIEF1 shares the INV_LEONTIEFRow type, just as COEFICIENTES1 shares
            // COEFICIENTESRow.
            BraveliaDataSet.INV_LEONTIEFRow copy = set.INV_LEONTIEF1.NewINV_LEONTIEFRow();
            copy["ID"] = 1;
            set.INV_LEONTIEF1.Rows.Add(copy);
            Assert.Equal(new[] { 2, 1, 1, 1, 1, 1 }, new DataTable[] { set.COEFICIENTES, set.MODELO_PRECIOS, set.Producto_Bruto_Total, set.INV_LEONTIEF, set.FLUJOS, set.INV_LEONTIEF1 }.Select(t => t.Rows.Count));

            set.COEFICIENTES.RemoveCOEFICIENTESRow(coefficient);
            set.INV_LEONTIEF.RemoveINV_LEONTIEFRow(inverse);
            set.MODELO_PRECIOS.RemoveMODELO_PRECIOSRow(price);
            set.Producto_Bruto_Total.RemoveProducto_Bruto_TotalRow(product);
            Assert.Null(set.COEFICIENTES.FindByID(7));
            // COEFICIENTES still holds the row with ID 8, and the other three tables are empty.
            // FindByID returns null for a key that is no longer present.
            Assert.Equal(new[] { 1, 0, 0, 0 }, new DataTable[] { set.COEFICIENTES, set.MODELO_PRECIOS, set.Producto_Bruto_Total, set.INV_LEONTIEF }.Select(t => t.Rows.Count));
        }

        [Fact]
        public void RowsWithoutIDOrWithATakenIDOrALongDescripcionAreRefused()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            // A new row has a null ID, and ID does not allow null.
            Assert.Throws<NoNullAllowedException>(() => set.COEFICIENTES.Rows.Add(set.COEFICIENTES.NewCOEFICIENTESRow()));
            BraveliaDataSet.COEFICIENTESRow first = set.COEFICIENTES.NewCOEFICIENTESRow();
            first["ID"] = 3;
            set.COEFICIENTES.Rows.Add(first);
            BraveliaDataSet.COEFICIENTESRow again = set.COEFICIENTES.NewCOEFICIENTESRow();
            // 3.0 matches the stored 3 because ID is a double, so this breaks the unique key.
            again["ID"] = 3.0;
            Assert.Throws<ConstraintException>(() => set.COEFICIENTES.Rows.Add(again));
            // Descripcion allows at most 255 characters. 256 is refused when the value is set, and
            // 255 is accepted.
            Assert.Throws<ArgumentException>(() => first["Descripcion"] = new string('x', 256));
            first["Descripcion"] = new string('x', 255);
            // The refused rows never joined the table.
            Assert.Single(set.COEFICIENTES.Rows);
        }

        [Fact]
        public void TypedRowEventsCarryTheTypedRowAndAction()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            List<string> log = new List<string>();
            set.COEFICIENTES.COEFICIENTESRowChanging += (s, e) => log.Add("COEFICIENTES Changing " + e.Action + " " + e.Row["ID"]);
            set.COEFICIENTES.COEFICIENTESRowChanged += (s, e) => log.Add("COEFICIENTES Changed " + e.Action + " " + e.Row["ID"]);
            set.COEFICIENTES.COEFICIENTESRowDeleting += (s, e) => log.Add("COEFICIENTES Deleting " + e.Action + " " + e.Row["ID"]);
            // Deleted handlers log RowState rather than ID, because reading a field of a row that
            // is already deleted throws. In Deleting the row is still readable.
            set.COEFICIENTES.COEFICIENTESRowDeleted += (s, e) => log.Add("COEFICIENTES Deleted " + e.Action + " " + e.Row.RowState);
            set.MODELO_PRECIOS.MODELO_PRECIOSRowChanging += (s, e) => log.Add("MODELO PRECIOS Changing " + e.Action + " " + e.Row["ID"]);
            set.MODELO_PRECIOS.MODELO_PRECIOSRowChanged += (s, e) => log.Add("MODELO PRECIOS Changed " + e.Action + " " + e.Row["ID"]);
            set.MODELO_PRECIOS.MODELO_PRECIOSRowDeleting += (s, e) => log.Add("MODELO PRECIOS Deleting " + e.Action + " " + e.Row["ID"]);
            set.MODELO_PRECIOS.MODELO_PRECIOSRowDeleted += (s, e) => log.Add("MODELO PRECIOS Deleted " + e.Action + " " + e.Row.RowState);
            set.Producto_Bruto_Total.Producto_Bruto_TotalRowChanging += (s, e) => log.Add("Producto Bruto Total Changing " + e.Action + " " + e.Row["id"]);
            set.Producto_Bruto_Total.Producto_Bruto_TotalRowChanged += (s, e) => log.Add("Producto Bruto Total Changed " + e.Action + " " + e.Row["id"]);
            set.Producto_Bruto_Total.Producto_Bruto_TotalRowDeleting += (s, e) => log.Add("Producto Bruto Total Deleting " + e.Action + " " + e.Row["id"]);
            set.Producto_Bruto_Total.Producto_Bruto_TotalRowDeleted += (s, e) => log.Add("Producto Bruto Total Deleted " + e.Action + " " + e.Row.RowState);
            set.INV_LEONTIEF.INV_LEONTIEFRowChanging += (s, e) => log.Add("INV_LEONTIEF Changing " + e.Action + " " + e.Row["ID"]);
            set.INV_LEONTIEF.INV_LEONTIEFRowChanged += (s, e) => log.Add("INV_LEONTIEF Changed " + e.Action + " " + e.Row["ID"]);
            set.INV_LEONTIEF.INV_LEONTIEFRowDeleting += (s, e) => log.Add("INV_LEONTIEF Deleting " + e.Action + " " + e.Row["ID"]);
            set.INV_LEONTIEF.INV_LEONTIEFRowDeleted += (s, e) => log.Add("INV_LEONTIEF Deleted " + e.Action + " " + e.Row.RowState);
            set.FLUJOS.FLUJOSRowChanging += (s, e) => log.Add("FLUJOS Changing " + e.Action + " " + e.Row["ID"]);
            set.FLUJOS.FLUJOSRowChanged += (s, e) => log.Add("FLUJOS Changed " + e.Action + " " + e.Row["ID"]);
            // No Deleting handler is attached to FLUJOS, which is why the expected log leaves that
            // entry out for it.
            set.FLUJOS.FLUJOSRowDeleted += (s, e) => log.Add("FLUJOS Deleted " + e.Action + " " + e.Row.RowState);

            List<string> expected = new List<string>();
            foreach (DataTable table in new DataTable[] { set.COEFICIENTES, set.MODELO_PRECIOS, set.Producto_Bruto_Total, set.INV_LEONTIEF, set.FLUJOS })
            {
                // The plain NewRow is used, yet the typed events still fire for these rows.
                DataRow row = table.NewRow();
                if (table != set.MODELO_PRECIOS)
                {
                    // Uses the key column itself, so this works for both ID and the lowercase id.
                    row[table.PrimaryKey[0]] = 5;
                }
                table.Rows.Add(row);
                // Commit moves the row to Unchanged and raises Changing and Changed with the
                // Commit action. Without it, Delete on an Added row would remove the row at once
                // instead of marking it Deleted.
                row.AcceptChanges();
                row.Delete();
                // MODELO_PRECIOS gets its ID automatically, so it reports -1. The other tables
                // report the 5 set above.
                string id = table == set.MODELO_PRECIOS ? "-1" : "5";
                expected.Add(table.TableName + " Changing Add " + id);
                expected.Add(table.TableName + " Changed Add " + id);
                expected.Add(table.TableName + " Changing Commit " + id);
                expected.Add(table.TableName + " Changed Commit " + id);
                if (table != set.FLUJOS)
                {
                    expected.Add(table.TableName + " Deleting Delete " + id);
                }
                expected.Add(table.TableName + " Deleted Delete Deleted");
            }
            Assert.Equal(expected, log);
        }

        [Fact]
        public void XmlWithSchemaAndXmlSerializerBringBackTheTypedTables()
        {
            // false is passed because ReadXml does not restore the Configuracion column that came
            // with the data.
            AssertHoldsFilledRows(RoundTrip.Xml(Filled()), false);
            AssertHoldsFilledRows(RoundTrip.XmlSerializer(Filled()));
        }

        [Theory]
        [InlineData(SerializationFormat.Xml)]
        [InlineData(SerializationFormat.Binary)]
        public void BinaryFormatterBringsBackBoundTypedTables(SerializationFormat format)
        {
            // The same check runs once for each SerializationFormat value the theory supplies.
            AssertHoldsFilledRows(RoundTrip.Binary(Filled(), format));
        }

        [Fact]
        public void WithoutSchemaTheRoundTripsFillTheSetsOwnTypedTables()
        {
            BraveliaDataSet set = Filled();
            // Configuracion is reset to its typed shape, with no columns and no rows, so only
            // tables that the typed schema defines carry data.
            set.Configuracion.Columns.Remove("Clave");
            set.Configuracion.Rows.Clear();
            // With ExcludeSchema the schema is left out, so the receiving set fills the typed
            // tables it built itself.
            set.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            foreach (BraveliaDataSet copy in new[] { RoundTrip.XmlSerializer(set), RoundTrip.Binary(set, SerializationFormat.Xml), RoundTrip.Binary(set, SerializationFormat.Binary) })
            {
                // The eleven tables come from the receiving set's own constructor, not from the
                // data.
                Assert.Equal(11, copy.Tables.Count);
                Assert.Same(copy.Tables["COEFICIENTES1"], copy.COEFICIENTES1);
                Assert.Equal("Copia", copy.COEFICIENTES1.FindByID(8)["Descripcion"]);
                Assert.Equal(39.0, copy.COEFICIENTES.FindByID(7)["78"]);
            }
        }

        [Fact]
        public void RemovingATableClearsItsProperty()
        {
            BraveliaDataSet set = new BraveliaDataSet();
            set.Tables.Remove("FLUJOS1");
            // Once the table is gone its property returns null, while the other properties stay
            // bound.
            Assert.Null(set.FLUJOS1);
            Assert.Same(set.Tables["FLUJOS"], set.FLUJOS);
        }

        [Fact]
        public void CloneIsAnEmptyTypedCopyBoundToItsOwnTables()
        {
            BraveliaDataSet set = Filled();
            // Clone copies the structure, including the Clave column added by Filled, but none of
            // the rows.
            BraveliaDataSet copy = (BraveliaDataSet)set.Clone();
            Dictionary<string, DataTable> tables = TablesByName(copy);
            Assert.Equal(11, copy.Tables.Count);
            foreach (KeyValuePair<string, DataTable> table in tables)
            {
                Assert.Same(copy.Tables[table.Key], table.Value);
                // Each cloned table keeps its typed class, not just the same columns.
                Assert.Equal(set.Tables[table.Key].GetType(), table.Value.GetType());
                Assert.Equal(Columns(set.Tables[table.Key]), Columns(table.Value));
                Assert.Empty(table.Value.Rows);
            }
        }
    }
}
