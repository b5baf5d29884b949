#pragma warning disable 1591

namespace Bravelia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BraveliaDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class INV_LEONTIEFDataTable : global::System.Data.TypedTableBase<INV_LEONTIEFRow> {

            /// <summary>
            /// Used directly and also through CreateInstance, so every clone starts from this
            /// constructor as well.
            /// </summary>
            public INV_LEONTIEFDataTable() {
                // The name is set before InitClass so the table is already named while its schema
                // is built.
                this.TableName = "INV_LEONTIEF";
                // BeginInit and EndInit bracket InitClass, so everything InitClass does happens
                // while the table is in its initializing state, and EndInit completes it only
                // after the whole schema is in place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds the table from an existing DataTable by passing this new instance and the
            /// source to TypedTables.CopySettings; this constructor sets no table name of its own.
            /// </summary>
            internal INV_LEONTIEFDataTable(global::System.Data.DataTable table) {
                global::Bravelia.TypedTables.CopySettings(this, table);
            }

            /// <summary>
            /// Runs when a serialized table is read back; the base constructor restores the columns
            /// and rows from info.
            /// </summary>
            protected INV_LEONTIEFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The private column fields are not part of the serialized state, so InitVars must
                // run after the base constructor has recreated the columns, or every field would
                // stay null.
                this.InitVars();
                // Runs last, once the columns and fields exist, and is handed the same info the
                // base constructor read.
                global::Bravelia.TypedTables.RestoreLimits(this, info);
            }

            public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
                // The base writer is not called directly: it is wrapped in a callback and handed
                // to TypedTables.WriteWithoutLimits together with this table and info, so the
                // helper decides when the base GetObjectData runs.
                global::Bravelia.TypedTables.WriteWithoutLimits(this, info, () => base.GetObjectData(info, context));
            }

            /// <summary>
            /// Each column field caches the DataColumn with the matching name, such as column1 for
            /// the column named "1"; all of them are set only by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnDescripcion;
            
            private global::System.Data.DataColumn column1;
            
            private global::System.Data.DataColumn column2;
            
            private global::System.Data.DataColumn column3;
            
            private global::System.Data.DataColumn column4;
            
            private global::System.Data.DataColumn column5;
            
            private global::System.Data.DataColumn column6;
            
            private global::System.Data.DataColumn column7;
            
            private global::System.Data.DataColumn column8;
            
            private global::System.Data.DataColumn column9;
            
            private global::System.Data.DataColumn column10;
            
            private global::System.Data.DataColumn column11;
            
            private global::System.Data.DataColumn column12;
            
            private global::System.Data.DataColumn column13;
            
            private global::System.Data.DataColumn column14;
            
            private global::System.Data.DataColumn column15;
            
            private global::System.Data.DataColumn column16;
            
            private global::System.Data.DataColumn column17;
            
            private global::System.Data.DataColumn column18;
            
            private global::System.Data.DataColumn column19;
            
            private global::System.Data.DataColumn column20;
            
            private global::System.Data.DataColumn column21;
            
            private global::System.Data.DataColumn column22;
            
            private global::System.Data.DataColumn column23;
            
            private global::System.Data.DataColumn column24;
            
            private global::System.Data.DataColumn column25;
            
            private global::System.Data.DataColumn column26;
            
            private global::System.Data.DataColumn column27;
            
            private global::System.Data.DataColumn column28;
            
            /// <summary>
            /// columnID sits between column28 and column29 because the column named "ID" sits at
            /// that point in the table, the same place it takes in InitVars and in the value array
            /// of AddINV_LEONTIEFRow.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn column29;
            
            private global::System.Data.DataColumn column30;
            
            private global::System.Data.DataColumn column31;
            
            private global::System.Data.DataColumn column32;
            
            private global::System.Data.DataColumn column33;
            
            private global::System.Data.DataColumn column34;
            
            private global::System.Data.DataColumn column35;
            
            private global::System.Data.DataColumn column36;
            
            private global::System.Data.DataColumn column37;
            
            private global::System.Data.DataColumn column38;
            
            private global::System.Data.DataColumn column39;
            
            private global::System.Data.DataColumn column40;
            
            private global::System.Data.DataColumn column41;
            
            private global::System.Data.DataColumn column42;
            
            private global::System.Data.DataColumn column43;
            
            private global::System.Data.DataColumn column44;
            
            private global::System.Data.DataColumn column45;
            
            private global::System.Data.DataColumn column46;
            
            private global::System.Data.DataColumn column47;
            
            private global::System.Data.DataColumn column48;
            
            private global::System.Data.DataColumn column49;
            
            private global::System.Data.DataColumn column50;
            
            private global::System.Data.DataColumn column51;
            
            private global::System.Data.DataColumn column52;
            
            private global::System.Data.DataColumn column53;
            
            private global::System.Data.DataColumn column54;
            
            private global::System.Data.DataColumn column55;
            
            private global::System.Data.DataColumn column56;
            
            private global::System.Data.DataColumn column57;
            
            private global::System.Data.DataColumn column58;
            
            private global::System.Data.DataColumn column59;
            
            private global::System.Data.DataColumn column60;
            
            private global::System.Data.DataColumn column61;
            
            private global::System.Data.DataColumn column62;
            
            private global::System.Data.DataColumn column63;
            
            private global::System.Data.DataColumn column64;
            
            private global::System.Data.DataColumn column65;
            
            private global::System.Data.DataColumn column66;
            
            private global::System.Data.DataColumn column67;
            
            private global::System.Data.DataColumn column68;
            
            private global::System.Data.DataColumn column69;
            
            private global::System.Data.DataColumn column70;
            
            private global::System.Data.DataColumn column71;
            
            private global::System.Data.DataColumn column72;
            
            private global::System.Data.DataColumn column73;
            
            private global::System.Data.DataColumn column74;
            
            private global::System.Data.DataColumn column75;
            
            private global::System.Data.DataColumn column76;
            
            private global::System.Data.DataColumn column77;
            
            private global::System.Data.DataColumn column78;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public INV_LEONTIEFRow this[int index] {
                get {
                    // Returns the row at that position in Rows, cast to the typed row; an index
                    // below zero or at or past Rows.Count makes the row collection throw.
                    return ((INV_LEONTIEFRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four row events share INV_LEONTIEFRowChangeEventHandler, so each handler gets
            /// the sender and an INV_LEONTIEFRowChangeEvent carrying the row and its DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event INV_LEONTIEFRowChangeEventHandler INV_LEONTIEFRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event INV_LEONTIEFRowChangeEventHandler INV_LEONTIEFRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event INV_LEONTIEFRowChangeEventHandler INV_LEONTIEFRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event INV_LEONTIEFRowChangeEventHandler INV_LEONTIEFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddINV_LEONTIEFRow(INV_LEONTIEFRow row) {
                // Adds a row already made by this table's NewRow; the row collection rejects a row
                // that already belongs to a table, and any unique or primary-key constraint is
                // checked at this point.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public INV_LEONTIEFRow AddINV_LEONTIEFRow(string Descripcion, double _1, double _2, double _3, double _4, double _5, double _6, double _7, double _8, double _9, double _10, double _11, double _12, double _13, double _14, double _15, double _16, double _17, double _18, double _19, double _20, double _21, double _22, double _23, double _24, double _25, double _26, double _27, double _28, double ID, double _29, double _30, double _31, double _32, double _33, double _34, double _35, double _36, double _37, double _38, double _39, double _40, double _41, double _42, double _43, double _44, double _45, double _46, double _47, double _48, double _49, double _50, double _51, double _52, double _53, double _54, double _55, double _56, double _57, double _58, double _59, double _60, double _61, double _62, double _63, double _64, double _65, double _66, double _67, double _68, double _69, double _70, double _71, double _72, double _73, double _74, double _75, double _76, double _77, double _78) {
                // NewRow returns a detached row with this table's schema and default values; it is
                // not part of Rows until the Add below.
                INV_LEONTIEFRow rowINV_LEONTIEFRow = ((INV_LEONTIEFRow)(this.NewRow()));
                // Values are placed by position, not by name: the order Descripcion, 1 to 28, ID,
                // 29 to 78 must match the table's column order, so ID is the thirtieth entry, at
                // index 29. Reordering the table's columns without changing this array would put
                // every later value under the wrong column.
                object[] columnValuesArray = new object[] {
                        Descripcion,
                        _1,
                        _2,
                        _3,
                        _4,
                        _5,
                        _6,
                        _7,
                        _8,
                        _9,
                        _10,
                        _11,
                        _12,
                        _13,
                        _14,
                        _15,
                        _16,
                        _17,
                        _18,
                        _19,
                        _20,
                        _21,
                        _22,
                        _23,
                        _24,
                        _25,
                        _26,
                        _27,
                        _28,
                        ID,
                        _29,
                        _30,
                        _31,
                        _32,
                        _33,
                        _34,
                        _35,
                        _36,
                        _37,
                        _38,
                        _39,
                        _40,
                        _41,
                        _42,
                        _43,
                        _44,
                        _45,
                        _46,
                        _47,
                        _48,
                        _49,
                        _50,
                        _51,
                        _52,
                        _53,
                        _54,
                        _55,
                        _56,
                        _57,
                        _58,
                        _59,
                        _60,
                        _61,
                        _62,
                        _63,
                        _64,
                        _65,
                        _66,
                        _67,
                        _68,
                        _69,
                        _70,
                        _71,
                        _72,
                        _73,
                        _74,
                        _75,
                        _76,
                        _77,
                        _78};
                // Assigning ItemArray writes entry i into column i, converting it to that column's
                // type; for example _1 = 0.5 lands in column "1" at index 1, and an array longer
                // than the column count throws.
                rowINV_LEONTIEFRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so if Add throws on a duplicate key the row
                // stays detached and Rows is unchanged.
                this.Rows.Add(rowINV_LEONTIEFRow);
                // The same row object now in Rows is returned, so the caller can read or change it
                // without looking it up again.
                return rowINV_LEONTIEFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public INV_LEONTIEFRow FindByID(double ID) {
                // Rows.Find matches the one value against the table's primary key: it throws when
                // the table has no primary key and returns null when no row matches, so
                // FindByID(7.0) with no row whose ID is 7.0 gives null. The ID is a double, so
                // only an exactly equal value matches.
                return ((INV_LEONTIEFRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance and copies this table's
                // schema but none of its rows.
                INV_LEONTIEFDataTable cln = ((INV_LEONTIEFDataTable)(base.Clone()));
                // Rebinds the clone's fields by name to the clone's own columns, so none of them
                // refers to a column of the source table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets DataTable members such as Clone produce an INV_LEONTIEFDataTable rather
                // than a plain DataTable, which the cast in Clone relies on.
                return new INV_LEONTIEFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Every lookup goes by column name; the column collection returns null for a name
                // it does not hold, so a missing column leaves its field null instead of throwing
                // here.
                this.columnDescripcion = base.Columns["Descripcion"];
                this.column1 = base.Columns["1"];
                this.column2 = base.Columns["2"];
                this.column3 = base.Columns["3"];
                this.column4 = base.Columns["4"];
                this.column5 = base.Columns["5"];
                this.column6 = base.Columns["6"];
                this.column7 = base.Columns["7"];
                this.column8 = base.Columns["8"];
                this.column9 = base.Columns["9"];
                this.column10 = base.Columns["10"];
                this.column11 = base.Columns["11"];
                this.column12 = base.Columns["12"];
                this.column13 = base.Columns["13"];
                this.column14 = base.Columns["14"];
                this.column15 = base.Columns["15"];
                this.column16 = base.Columns["16"];
                this.column17 = base.Columns["17"];
                this.column18 = base.Columns["18"];
                this.column19 = base.Columns["19"];
                this.column20 = base.Columns["20"];
                this.column21 = base.Columns["21"];
                this.column22 = base.Columns["22"];
                this.column23 = base.Columns["23"];
                this.column24 = base.Columns["24"];
                this.column25 = base.Columns["25"];
                this.column26 = base.Columns["26"];
                this.column27 = base.Columns["27"];
                this.column28 = base.Columns["28"];
                // "ID" is looked up between "28" and "29", the same place the column takes in the
                // value array of AddINV_LEONTIEFRow.
                this.columnID = base.Columns["ID"];
                this.column29 = base.Columns["29"];
                this.column30 = base.Columns["30"];
                this.column31 = base.Columns["31"];
                this.column32 = base.Columns["32"];
                this.column33 = base.Columns["33"];
                this.column34 = base.Columns["34"];
                this.column35 = base.Columns["35"];
                this.column36 = base.Columns["36"];
                this.column37 = base.Columns["37"];
                this.column38 = base.Columns["38"];
                this.column39 = base.Columns["39"];
                this.column40 = base.Columns["40"];
                this.column41 = base.Columns["41"];
                this.column42 = base.Columns["42"];
                this.column43 = base.Columns["43"];
                this.column44 = base.Columns["44"];
                this.column45 = base.Columns["45"];
                this.column46 = base.Columns["46"];
                this.column47 = base.Columns["47"];
                this.column48 = base.Columns["48"];
                this.column49 = base.Columns["49"];
                this.column50 = base.Columns["50"];
                this.column51 = base.Columns["51"];
                this.column52 = base.Columns["52"];
                this.column53 = base.Columns["53"];
                this.column54 = base.Columns["54"];
                this.column55 = base.Columns["55"];
                this.column56 = base.Columns["56"];
                this.column57 = base.Columns["57"];
                this.column58 = base.Columns["58"];
                this.column59 = base.Columns["59"];
                this.column60 = base.Columns["60"];
                this.column61 = base.Columns["61"];
                this.column62 = base.Columns["62"];
                this.column63 = base.Columns["63"];
                this.column64 = base.Columns["64"];
                this.column65 = base.Columns["65"];
                this.column66 = base.Columns["66"];
                this.column67 = base.Columns["67"];
                this.column68 = base.Columns["68"];
                this.column69 = base.Columns["69"];
                this.column70 = base.Columns["70"];
                this.column71 = base.Columns["71"];
                this.column72 = base.Columns["72"];
                this.column73 = base.Columns["73"];
                this.column74 = base.Columns["74"];
                this.column75 = base.Columns["75"];
                this.column76 = base.Columns["76"];
                this.column77 = base.Columns["77"];
                this.column78 = base.Columns["78"];
            }
        }

        /// <summary>
        /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
        /// cannot create rows with new and gets them from the table, for example through NewRow or
        /// the Add overload.
        /// </summary>
        public class INV_LEONTIEFRow : global::System.Data.DataRow {
            internal INV_LEONTIEFRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public class INV_LEONTIEFRowChangeEvent : global::Bravelia.TypedRowChangeEvent<INV_LEONTIEFRow> {
            /// <summary>
            /// Passes the row and the DataRowAction describing the change straight to the
            /// TypedRowChangeEvent base.
            /// </summary>
            public INV_LEONTIEFRowChangeEvent(INV_LEONTIEFRow row, global::System.Data.DataRowAction action) : base(row, action) {
            }
        }

        /// <summary>
        /// Shared signature of the four row events on INV_LEONTIEFDataTable; sender is the object
        /// raising the event.
        /// </summary>
        public delegate void INV_LEONTIEFRowChangeEventHandler(object sender, INV_LEONTIEFRowChangeEvent e);

    }
}

#pragma warning restore 1591
