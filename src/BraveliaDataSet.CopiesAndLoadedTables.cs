/*
 * Declares further tables of the data set. COEFICIENTES1, FLUJOS1, INV_LEONTIEF1 and
 * MODELO_PRECIOS1 derive from their base tables: the base constructor builds the full schema, the
 * derived constructor then only renames the table, and an override of CreateInstance makes Clone
 * return the derived type. Modelo_ProduccionDataTable and ConfiguracionDataTable derive from plain
 * DataTable, define no columns and have empty InitVars bodies.
 */
namespace Bravelia {

    public partial class BraveliaDataSet : global::System.Data.DataSet {

        // The designer's second copy of a table: the same columns and key under the name with "1".
        [global::System.Serializable()]
        public class COEFICIENTES1DataTable : COEFICIENTESDataTable {

            /// <summary>
            /// The base constructor runs first, so the schema is built while the table is still
            /// named "COEFICIENTES", and the new name replaces it only afterwards.
            /// </summary>
            public COEFICIENTES1DataTable() {
                this.TableName = "COEFICIENTES1";
            }

            internal COEFICIENTES1DataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }

            protected COEFICIENTES1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            /// <summary>
            /// Without this override the base CreateInstance would return a COEFICIENTESDataTable,
            /// and a clone of this table would lose the derived type.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new COEFICIENTES1DataTable();
            }
        }

        [global::System.Serializable()]
        public class FLUJOS1DataTable : FLUJOSDataTable {

            public FLUJOS1DataTable() {
                this.TableName = "FLUJOS1";
            }

            internal FLUJOS1DataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }

            protected FLUJOS1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FLUJOS1DataTable();
            }
        }

        [global::System.Serializable()]
        public class INV_LEONTIEF1DataTable : INV_LEONTIEFDataTable {

            public INV_LEONTIEF1DataTable() {
                this.TableName = "INV_LEONTIEF1";
            }

            internal INV_LEONTIEF1DataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }

            protected INV_LEONTIEF1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new INV_LEONTIEF1DataTable();
            }
        }

        [global::System.Serializable()]
        public class MODELO_PRECIOS1DataTable : MODELO_PRECIOSDataTable {

            public MODELO_PRECIOS1DataTable() {
                // This name contains a space, unlike the class name, so any lookup of the table by
                // name must use "MODELO PRECIOS1" exactly.
                this.TableName = "MODELO PRECIOS1";
            }

            internal MODELO_PRECIOS1DataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }

            protected MODELO_PRECIOS1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MODELO_PRECIOS1DataTable();
            }
        }

        // Nothing in the code names these columns: they come with the data loaded into the table.
        [global::System.Serializable()]
        public class Modelo_ProduccionDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Only the name is set, so the table starts with no columns, and a column can be read
            /// only after loading or other code has added it.
            /// </summary>
            public Modelo_ProduccionDataTable() {
                this.TableName = "Modelo Produccion";
            }

            internal Modelo_ProduccionDataTable(global::System.Data.DataTable table) {
                global::Bravelia.TypedTables.CopySettings(this, table);
            }

            /// <summary>
            /// Columns and rows come entirely from the serialized data. No InitVars call follows,
            /// because this class has no column fields to bind.
            /// </summary>
            protected Modelo_ProduccionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Modelo_ProduccionDataTable();
            }

            /// <summary>
            /// The body is empty because there are no column fields to bind, so calling this
            /// changes nothing.
            /// </summary>
            internal void InitVars() {
            }
        }

        [global::System.Serializable()]
        public class ConfiguracionDataTable : global::System.Data.DataTable {

            public ConfiguracionDataTable() {
                this.TableName = "Configuracion";
            }

            /// <summary>
            /// As in Modelo_ProduccionDataTable, all setup is handed to CopySettings together with
            /// the source table.
            /// </summary>
            internal ConfiguracionDataTable(global::System.Data.DataTable table) {
                global::Bravelia.TypedTables.CopySettings(this, table);
            }

            protected ConfiguracionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConfiguracionDataTable();
            }

            internal void InitVars() {
            }
        }
    }
}
