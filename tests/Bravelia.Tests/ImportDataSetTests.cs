/*
 * Checks the two typed import data sets against their expected layout and behaviour: a new set
 * holds named tables bound to its typed properties, each keyed on ID and carrying the expected
 * columns in order. It also checks that typed rows are refused on a null or duplicate ID, that
 * typed row events fire in order, and that XML, XmlSerializer, BinaryFormatter and Clone bring
 * back typed tables. Helpers build sets holding one row per table, with IDs 1 to 4 for the
 * international tables and 5 for the interregional one, and then assert that those rows survive.
 * Each test builds its own sets, so tests share no state.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Bravelia.Tests
{
    public class ImportDataSetTests
    {
        /// <summary>
        /// Columns every table starts with: ID, Descripcion, then sectors "1" to "78" as strings,
        /// 80 names in all; the import tables append their totals after these.
        /// </summary>
        private static readonly string[] IDDescripcionAndSectors = new[] { "ID", "Descripcion" }.Concat(Enumerable.Range(1, 78).Select(s => s.ToString())).ToArray();

        /// <summary>
        /// Keeps the table's column order, so comparisons also check ordering.
        /// </summary>
        private static string[] Columns(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        }

        /// <summary>
        /// Keys are the tables' own TableName values, so set.Tables[key] must return the same table
        /// as the property. Callers that step an ID or compare row counts rely on enumeration
        /// following this order.
        /// </summary>
        private static Dictionary<string, DataTable> TablesByName(BraveliaDataSetImpInternacionales set)
        {
            return new Dictionary<string, DataTable>
            {
                { "Importaciones Internacionales", set.Importaciones_Internacionales },
                { "W", set.W28 }, { "L", set.L28 }, { "VA", set.VA28 },
            };
        }

        /// <summary>
        /// Adds a row of the given ID, made by the table's NewRow (a typed row), with Descripcion
        /// and sector "78" set, and returns it.
        /// </summary>
        private static DataRow AddRow(DataTable table, double id)
        {
            DataRow row = table.NewRow();
            row["ID"] = id;
            // A double concatenates without a fraction when whole, so ID 2 gives "Sector 2".
            row["Descripcion"] = "Sector " + id;
            // Gives each table a distinct sector value, e.g. ID 2 stores 0.5 and ID 4 stores 1.
            row["78"] = id / 4;
            table.Rows.Add(row);
            return row;
        }

        private static BraveliaDataSetImpInternacionales FilledInternacionales()
        {
            BraveliaDataSetImpInternacionales set = new BraveliaDataSetImpInternacionales();
            // IDs 1 to 4 follow the TablesByName order, which lets AssertHoldsFilledRows find each
            // row by stepping one ID. Only the imports row gets EEI_FOB.
            AddRow(set.Importaciones_Internacionales, 1)["EEI_FOB"] = 2.5;
            AddRow(set.W28, 2);
            AddRow(set.L28, 3);
            AddRow(set.VA28, 4);
            return set;
        }

        private static BraveliaDataSetImpInterregionales FilledInterregionales()
        {
            BraveliaDataSetImpInterregionales set = new BraveliaDataSetImpInterregionales();
            // ID 5 and Utilizacion_Total 7.5 mark the single interregional row.
            AddRow(set.Importaciones_Interregionales, 5)["Utilizacion_Total"] = 7.5;
            return set;
        }

        private static void AssertHoldsFilledRows(BraveliaDataSetImpInternacionales set)
        {
            Dictionary<string, DataTable> tables = TablesByName(set);
            // Steps with the TablesByName order: "W" must hold ID 2 with sector "78" at 0.5, "VA"
            // ID 4 with 1.
            double id = 1;
            foreach (KeyValuePair<string, DataTable> table in tables)
            {
                // After a round trip the typed property must still point at the table held in
                // Tables, not at a detached copy.
                Assert.Same(set.Tables[table.Key], table.Value);
                // Find searches the ID primary key; a missing row yields null and the next line
                // throws, failing the test.
                DataRow row = table.Value.Rows.Find(id);
                Assert.Equal("Sector " + id, row["Descripcion"]);
                Assert.Equal(id / 4, row["78"]);
                id++;
            }
            Assert.Equal(2.5, set.Importaciones_Internacionales.Rows.Find(1)["EEI_FOB"]);
            // The row types show that the rebuilt tables still create typed rows rather than plain
            // DataRow.
            Assert.IsType<BraveliaDataSetImpInternacionales.Importaciones_InternacionalesRow>(set.Importaciones_Internacionales.Rows[0]);
            Assert.IsType<BraveliaDataSetImpInternacionales.VA28Row>(set.VA28.Rows[0]);
        }

        private static void AssertHoldsFilledRows(BraveliaDataSetImpInterregionales set)
        {
            Assert.Same(set.Tables["Importaciones Interregionales"], set.Importaciones_Interregionales);
            Assert.IsType<BraveliaDataSetImpInterregionales.Importaciones_InterregionalesRow>(set.Importaciones_Interregionales.Rows.Find(5));
            Assert.Equal(7.5, set.Importaciones_Interregionales.Rows.Find(5)["Utilizacion_Total"]);
        }

        [Fact]
        public void NewSetsHoldTheirTablesWithTheirColumnsAndKeys()
        {
            BraveliaDataSetImpInternacionales internacionales = new BraveliaDataSetImpInternacionales();
            Assert.Equal(4, internacionales.Tables.Count);
            foreach (KeyValuePair<string, DataTable> table in TablesByName(internacionales))
            {
                Assert.Same(internacionales.Tables[table.Key], table.Value);
                // The key must be exactly the single ID column.
                Assert.Equal(new[] { table.Value.Columns["ID"] }, table.Value.PrimaryKey);
            }
            // With these 8 totals the international imports table has 80 + 8 = 88 columns, the
            // count the clone test expects.
            string[] totals = { "Consumo_Privado", "Consumo_Gobierno", "FBCF", "Variacion_Existencias", "EEI_FOB", "Total", "Demanda_Intermedia", "Utilizacion_Total" };
            Assert.Equal(IDDescripcionAndSectors.Concat(totals), Columns(internacionales.Importaciones_Internacionales));
            Assert.Equal(IDDescripcionAndSectors, Columns(internacionales.W28));
            Assert.Equal(IDDescripcionAndSectors, Columns(internacionales.L28));
            Assert.Equal(IDDescripcionAndSectors, Columns(internacionales.VA28));

            BraveliaDataSetImpInterregionales interregionales = new BraveliaDataSetImpInterregionales();
            Assert.Same(interregionales.Tables.Cast<DataTable>().Single(), interregionales.Importaciones_Interregionales);
            Assert.Equal("Importaciones Interregionales", interregionales.Importaciones_Interregionales.TableName);
            // The interregional table has the same totals without EEI_FOB, 87 columns.
            Assert.Equal(IDDescripcionAndSectors.Concat(totals.Where(t => t != "EEI_FOB")), Columns(interregionales.Importaciones_Interregionales));
        }

        [Fact]
        public void TypedRowsAreAddedFoundRemovedAndRefused()
        {
            BraveliaDataSetImpInternacionales set = new BraveliaDataSetImpInternacionales();
            BraveliaDataSetImpInternacionales.Importaciones_InternacionalesRow imports = set.Importaciones_Internacionales.NewImportaciones_InternacionalesRow();
            BraveliaDataSetImpInternacionales.W28Row w = set.W28.NewW28Row();
            BraveliaDataSetImpInternacionales.L28Row l = set.L28.NewL28Row();
            BraveliaDataSetImpInternacionales.VA28Row va = set.VA28.NewVA28Row();
            // This row belongs to a separate set, so row.Table below refers to that set's table.
            BraveliaDataSetImpInterregionales.Importaciones_InterregionalesRow regional = new BraveliaDataSetImpInterregionales().Importaciones_Interregionales.NewImportaciones_InterregionalesRow();
            foreach (DataRow row in new DataRow[] { imports, w, l, va, regional })
            {
                // A new row's ID is null, and the ID column refuses nulls.
                Assert.Throws<NoNullAllowedException>(() => row.Table.Rows.Add(row));
                row["ID"] = 9;
                row.Table.Rows.Add(row);
                // Find on the key must return the very instance that was added.
                Assert.Same(row, row.Table.Rows.Find(9));
                DataRow again = row.Table.NewRow();
                again["ID"] = 9;
                // A second row with ID 9 breaks the primary key.
                Assert.Throws<ConstraintException>(() => row.Table.Rows.Add(again));
            }
            set.W28.RemoveW28Row(w);
            set.L28.RemoveL28Row(l);
            set.VA28.RemoveVA28Row(va);
            // Removing W, L and VA leaves only the imports row, so counts in TablesByName order
            // are 1, 0, 0, 0; the regional row lives in another set.
            Assert.Equal(new[] { 1, 0, 0, 0 }, TablesByName(set).Values.Select(t => t.Rows.Count));
        }

        [Fact]
        public void TypedRowEventsCarryTheTypedRowAndAction()
        {
            BraveliaDataSetImpInternacionales set = new BraveliaDataSetImpInternacionales();
            BraveliaDataSetImpInterregionales regional = new BraveliaDataSetImpInterregionales();
            List<string> log = new List<string>();
            set.Importaciones_Internacionales.Importaciones_InternacionalesRowChanging += (s, e) => log.Add("Importaciones Internacionales Changing " + e.Action + " " + e.Row["ID"]);
            set.Importaciones_Internacionales.Importaciones_InternacionalesRowChanged += (s, e) => log.Add("Importaciones Internacionales Changed " + e.Action + " " + e.Row["ID"]);
            set.W28.W28RowChanging += (s, e) => log.Add("W Changing " + e.Action + " " + e.Row["ID"]);
            set.W28.W28RowChanged += (s, e) => log.Add("W Changed " + e.Action + " " + e.Row["ID"]);
            set.W28.W28RowDeleting += (s, e) => log.Add("W Deleting " + e.Action + " " + e.Row["ID"]);
            // Deleted handlers log RowState rather than ID, because reading a column of a deleted
            // row's current version throws.
            set.W28.W28RowDeleted += (s, e) => log.Add("W Deleted " + e.Action + " " + e.Row.RowState);
            set.L28.L28RowChanging += (s, e) => log.Add("L Changing " + e.Action + " " + e.Row["ID"]);
            set.L28.L28RowChanged += (s, e) => log.Add("L Changed " + e.Action + " " + e.Row["ID"]);
            set.L28.L28RowDeleting += (s, e) => log.Add("L Deleting " + e.Action + " " + e.Row["ID"]);
            set.L28.L28RowDeleted += (s, e) => log.Add("L Deleted " + e.Action + " " + e.Row.RowState);
            set.VA28.VA28RowChanging += (s, e) => log.Add("VA Changing " + e.Action + " " + e.Row["ID"]);
            set.VA28.VA28RowChanged += (s, e) => log.Add("VA Changed " + e.Action + " " + e.Row["ID"]);
            set.VA28.VA28RowDeleting += (s, e) => log.Add("VA Deleting " + e.Action + " " + e.Row["ID"]);
            set.VA28.VA28RowDeleted += (s, e) => log.Add("VA Deleted " + e.Action + " " + e.Row.RowState);
            regional.Importaciones_Interregionales.Importaciones_InterregionalesRowChanging += (s, e) => log.Add("Importaciones Interregionales Changing " + e.Action + " " + e.Row["ID"]);
            regional.Importaciones_Interregionales.Importaciones_InterregionalesRowChanged += (s, e) => log.Add("Importaciones Interregionales Changed " + e.Action + " " + e.Row["ID"]);
            // The interregional table gets no Deleting handler and the international imports table
            // neither Deleting nor Deleted, which is why the expected list below skips those
            // entries.
            regional.Importaciones_Interregionales.Importaciones_InterregionalesRowDeleted += (s, e) => log.Add("Importaciones Interregionales Deleted " + e.Action + " " + e.Row.RowState);

            List<string> expected = new List<string>();
            // The labels above match each table's TableName, so expected lines can be built from
            // it.
            foreach (DataTable table in TablesByName(set).Values.Append(regional.Importaciones_Interregionales))
            {
                // Add raises Changing and Changed with Add, AcceptChanges raises them with Commit,
                // and Delete of the accepted row raises Deleting and Deleted with Delete, leaving
                // RowState Deleted.
                DataRow row = AddRow(table, 6);
                row.AcceptChanges();
                row.Delete();
                expected.Add(table.TableName + " Changing Add 6");
                expected.Add(table.TableName + " Changed Add 6");
                expected.Add(table.TableName + " Changing Commit 6");
                expected.Add(table.TableName + " Changed Commit 6");
                if (table != set.Importaciones_Internacionales && table != regional.Importaciones_Interregionales)
                {
                    expected.Add(table.TableName + " Deleting Delete 6");
                }
                if (table != set.Importaciones_Internacionales)
                {
                    expected.Add(table.TableName + " Deleted Delete Deleted");
                }
            }
            Assert.Equal(expected, log);
        }

        [Fact]
        public void XmlWithSchemaAndXmlSerializerBringBackTheTypedTables()
        {
            // Each set goes out through XML written with its schema and through XmlSerializer, and
            // comes back as a new typed set.
            AssertHoldsFilledRows(RoundTrip.Xml(FilledInternacionales()));
            AssertHoldsFilledRows(RoundTrip.XmlSerializer(FilledInternacionales()));
            AssertHoldsFilledRows(RoundTrip.Xml(FilledInterregionales()));
            AssertHoldsFilledRows(RoundTrip.XmlSerializer(FilledInterregionales()));
        }

        [Theory]
        [InlineData(SerializationFormat.Xml)]
        [InlineData(SerializationFormat.Binary)]
        public void BinaryFormatterBringsBackBoundTypedTables(SerializationFormat format)
        {
            BraveliaDataSetImpInternacionales internacionales = RoundTrip.Binary(FilledInternacionales(), format);
            AssertHoldsFilledRows(internacionales);
            // The 255 MaxLength on Descripcion must survive the binary round trip along with the
            // rows.
            Assert.Equal(255, internacionales.W28.Columns["Descripcion"].MaxLength);
            AssertHoldsFilledRows(RoundTrip.Binary(FilledInterregionales(), format));
        }

        [Fact]
        public void WithoutSchemaTheRoundTripsFillTheSetsOwnTypedTables()
        {
            BraveliaDataSetImpInternacionales internacionales = FilledInternacionales();
            // With the schema excluded, the deserializing typed set must rebuild its tables from
            // its own definition and fill them.
            internacionales.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            BraveliaDataSetImpInterregionales interregionales = FilledInterregionales();
            interregionales.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // The same sets are reused for each format; RoundTrip.Binary changes their
            // RemotingFormat each pass.
            foreach (SerializationFormat format in new[] { SerializationFormat.Xml, SerializationFormat.Binary })
            {
                AssertHoldsFilledRows(RoundTrip.Binary(internacionales, format));
                AssertHoldsFilledRows(RoundTrip.Binary(interregionales, format));
            }
            AssertHoldsFilledRows(RoundTrip.XmlSerializer(internacionales));
            AssertHoldsFilledRows(RoundTrip.XmlSerializer(interregionales));
        }

        [Fact]
        public void CloneIsAnEmptyTypedCopyBoundToItsOwnTables()
        {
            // Clone copies the structure and none of the rows, and the copy's typed properties
            // must point at the copy's own tables.
            BraveliaDataSetImpInternacionales copy = (BraveliaDataSetImpInternacionales)FilledInternacionales().Clone();
            foreach (KeyValuePair<string, DataTable> table in TablesByName(copy))
            {
                Assert.Same(copy.Tables[table.Key], table.Value);
                Assert.Empty(table.Value.Rows);
            }
            Assert.Equal(88, copy.Importaciones_Internacionales.Columns.Count);
            BraveliaDataSetImpInterregionales regional = (BraveliaDataSetImpInterregionales)FilledInterregionales().Clone();
            Assert.Same(regional.Tables["Importaciones Interregionales"], regional.Importaciones_Interregionales);
            Assert.Empty(regional.Importaciones_Interregionales.Rows);
        }
    }
}
