/*
 * Defines a typed DataSet with eleven fixed tables, each exposed through its own typed property
 * and backing field. Building it in code creates the schema through InitClass. The serialization
 * constructor and ReadXmlSerializable instead rebuild it from incoming schema text or XML: they
 * wrap each known table name in its typed table class and merge in the rest. After any of these
 * paths, InitVars rebinds the fields to the tables the Tables collection holds, and SchemaChanged
 * repeats that whenever a table or relation is removed. GetTypedDataSetSchema and
 * GetSchemaSerializable supply the XML schema used when the dataset goes through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Bravelia
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("BraveliaDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class BraveliaDataSet : DataSet
    {
        /// <summary>
        /// Each table field caches the typed table stored in base.Tables under its schema name,
        /// which may contain spaces (for example "MODELO PRECIOS" for the MODELO_PRECIOS field). A
        /// field is only as current as the last InitClass or InitVars call, and it is null when
        /// that name is absent.
        /// </summary>
        private COEFICIENTESDataTable tableCOEFICIENTES;

        private MODELO_PRECIOSDataTable tableMODELO_PRECIOS;

        private Producto_Bruto_TotalDataTable tableProducto_Bruto_Total;

        private INV_LEONTIEFDataTable tableINV_LEONTIEF;

        private FLUJOSDataTable tableFLUJOS;

        private Modelo_ProduccionDataTable tableModelo_Produccion;

        private ConfiguracionDataTable tableConfiguracion;

        private COEFICIENTES1DataTable tableCOEFICIENTES1;

        private FLUJOS1DataTable tableFLUJOS1;

        private INV_LEONTIEF1DataTable tableINV_LEONTIEF1;

        private MODELO_PRECIOS1DataTable tableMODELO_PRECIOS1;

        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode; because it lives in this class
        /// rather than in DataSet, Clone copies it by hand.
        /// </summary>
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the fixed schema between BeginInit and EndInit so all tables are added as one
        /// initialization. The handler is hooked only after InitClass, so it sees later collection
        /// changes only.
        /// </summary>
        public BraveliaDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor leaves schema
        /// construction to this class, which then takes either the binary path or the XML schema
        /// path below.
        /// </summary>
        protected BraveliaDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                // Binary path: rebinds the typed fields to the tables now in the collection.
                // Passing false means each table's own InitVars is not called. It then hooks the
                // handler and returns before any XML steps.
                this.InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryHandler;
                this.Relations.CollectionChanged += binaryHandler;
                return;
            }

            // The schema arrives as XML text under the key XmlSchema. The mode recorded in the
            // stream decides whether that text goes into a scratch DataSet or straight into this
            // instance.
            string schemaText = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)
            {
                // Reading into a plain DataSet first yields untyped tables, so each known name is
                // copied into its typed class; the Tables collection then holds instances that
                // InitVars can cast. A name missing from the incoming schema is skipped, and its
                // field ends up null.
                DataSet source = new DataSet();
                source.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
                if (source.Tables["COEFICIENTES"] != null)
                {
                    base.Tables.Add(new COEFICIENTESDataTable(source.Tables["COEFICIENTES"]));
                }
                if (source.Tables["MODELO PRECIOS"] != null)
                {
                    base.Tables.Add(new MODELO_PRECIOSDataTable(source.Tables["MODELO PRECIOS"]));
                }
                if (source.Tables["Producto Bruto Total"] != null)
                {
                    base.Tables.Add(new Producto_Bruto_TotalDataTable(source.Tables["Producto Bruto Total"]));
                }
                if (source.Tables["INV_LEONTIEF"] != null)
                {
                    base.Tables.Add(new INV_LEONTIEFDataTable(source.Tables["INV_LEONTIEF"]));
                }
                if (source.Tables["FLUJOS"] != null)
                {
                    base.Tables.Add(new FLUJOSDataTable(source.Tables["FLUJOS"]));
                }
                if (source.Tables["Modelo Produccion"] != null)
                {
                    base.Tables.Add(new Modelo_ProduccionDataTable(source.Tables["Modelo Produccion"]));
                }
                if (source.Tables["Configuracion"] != null)
                {
                    base.Tables.Add(new ConfiguracionDataTable(source.Tables["Configuracion"]));
                }
                if (source.Tables["COEFICIENTES1"] != null)
                {
                    base.Tables.Add(new COEFICIENTES1DataTable(source.Tables["COEFICIENTES1"]));
                }
                if (source.Tables["FLUJOS1"] != null)
                {
                    base.Tables.Add(new FLUJOS1DataTable(source.Tables["FLUJOS1"]));
                }
                if (source.Tables["INV_LEONTIEF1"] != null)
                {
                    base.Tables.Add(new INV_LEONTIEF1DataTable(source.Tables["INV_LEONTIEF1"]));
                }
                if (source.Tables["MODELO PRECIOS1"] != null)
                {
                    base.Tables.Add(new MODELO_PRECIOS1DataTable(source.Tables["MODELO PRECIOS1"]));
                }
                // Dataset-level settings are copied from the scratch DataSet before Merge, so the
                // merged content lands under the incoming name, namespace, locale, case rule and
                // constraint setting.
                this.DataSetName = source.DataSetName;
                this.Prefix = source.Prefix;
                this.Namespace = source.Namespace;
                this.Locale = source.Locale;
                this.CaseSensitive = source.CaseSensitive;
                this.EnforceConstraints = source.EnforceConstraints;
                // Merge matches the typed tables added above by name. With MissingSchemaAction.Add
                // it also brings in anything else in the incoming schema, such as tables with no
                // typed wrapper here. InitVars then binds the fields and runs each typed table's
                // InitVars.
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                // With the schema excluded from the stream, the text is read straight into this
                // instance instead of through a scratch copy.
                this.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
            }
            // Row data is loaded only after the schema exists, since it is read into the tables
            // built above.
            this.GetSerializationData(info, context);
            // Hooked last, so the table adds made while rebuilding the schema happen before the
            // handler is attached.
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// The typed accessors return the cached fields rather than looking up base.Tables, so they
        /// reflect the last InitClass or InitVars call. Browsable false hides them from the
        /// property grid, and Content tells the designer to serialize what the table holds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public COEFICIENTESDataTable COEFICIENTES
        {
            get { return this.tableCOEFICIENTES; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MODELO_PRECIOSDataTable MODELO_PRECIOS
        {
            get { return this.tableMODELO_PRECIOS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Producto_Bruto_TotalDataTable Producto_Bruto_Total
        {
            get { return this.tableProducto_Bruto_Total; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public INV_LEONTIEFDataTable INV_LEONTIEF
        {
            get { return this.tableINV_LEONTIEF; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FLUJOSDataTable FLUJOS
        {
            get { return this.tableFLUJOS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Modelo_ProduccionDataTable Modelo_Produccion
        {
            get { return this.tableModelo_Produccion; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ConfiguracionDataTable Configuracion
        {
            get { return this.tableConfiguracion; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public COEFICIENTES1DataTable COEFICIENTES1
        {
            get { return this.tableCOEFICIENTES1; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FLUJOS1DataTable FLUJOS1
        {
            get { return this.tableFLUJOS1; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public INV_LEONTIEF1DataTable INV_LEONTIEF1
        {
            get { return this.tableINV_LEONTIEF1; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MODELO_PRECIOS1DataTable MODELO_PRECIOS1
        {
            get { return this.tableMODELO_PRECIOS1; }
        }

        /// <summary>
        /// Stores the mode in this class's own field. The setter accepts any value, and InitClass
        /// sets IncludeSchema.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        /// <summary>
        /// Re-declared only to hide the collection from designer code serialization; it returns the
        /// same base collection unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        /// <summary>
        /// Same as Tables: hides the relation collection from designer serialization and returns
        /// the base collection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        /// <summary>
        /// Rebuilds the fixed schema by the same BeginInit, InitClass and EndInit sequence as the
        /// public constructor, but does not hook SchemaChanged.
        /// </summary>
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// After base.Clone copies the schema, InitVars points the copy's fields at the tables in
        /// the copy's own collection. The mode is set explicitly because it is held in this class's
        /// field.
        /// </summary>
        public override DataSet Clone()
        {
            BraveliaDataSet copy = (BraveliaDataSet)base.Clone();
            copy.InitVars();
            copy.SchemaSerializationMode = this.SchemaSerializationMode;
            return copy;
        }

        /// <summary>
        /// Returning false for Tables and Relations keeps designer code serialization from writing
        /// them out, since InitClass recreates them.
        /// </summary>
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// With IncludeSchema the reader carries its own schema. Reset first drops the tables
        /// InitClass built, then the dataset is rebuilt from a scratch DataSet as in the
        /// serialization constructor. Here ReadXml loads the schema and the rows together.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet source = new DataSet();
                source.ReadXml(reader);
                if (source.Tables["COEFICIENTES"] != null)
                {
                    base.Tables.Add(new COEFICIENTESDataTable(source.Tables["COEFICIENTES"]));
                }
                if (source.Tables["MODELO PRECIOS"] != null)
                {
                    base.Tables.Add(new MODELO_PRECIOSDataTable(source.Tables["MODELO PRECIOS"]));
                }
                if (source.Tables["Producto Bruto Total"] != null)
                {
                    base.Tables.Add(new Producto_Bruto_TotalDataTable(source.Tables["Producto Bruto Total"]));
                }
                if (source.Tables["INV_LEONTIEF"] != null)
                {
                    base.Tables.Add(new INV_LEONTIEFDataTable(source.Tables["INV_LEONTIEF"]));
                }
                if (source.Tables["FLUJOS"] != null)
                {
                    base.Tables.Add(new FLUJOSDataTable(source.Tables["FLUJOS"]));
                }
                if (source.Tables["Modelo Produccion"] != null)
                {
                    base.Tables.Add(new Modelo_ProduccionDataTable(source.Tables["Modelo Produccion"]));
                }
                if (source.Tables["Configuracion"] != null)
                {
                    base.Tables.Add(new ConfiguracionDataTable(source.Tables["Configuracion"]));
                }
                if (source.Tables["COEFICIENTES1"] != null)
                {
                    base.Tables.Add(new COEFICIENTES1DataTable(source.Tables["COEFICIENTES1"]));
                }
                if (source.Tables["FLUJOS1"] != null)
                {
                    base.Tables.Add(new FLUJOS1DataTable(source.Tables["FLUJOS1"]));
                }
                if (source.Tables["INV_LEONTIEF1"] != null)
                {
                    base.Tables.Add(new INV_LEONTIEF1DataTable(source.Tables["INV_LEONTIEF1"]));
                }
                if (source.Tables["MODELO PRECIOS1"] != null)
                {
                    base.Tables.Add(new MODELO_PRECIOS1DataTable(source.Tables["MODELO PRECIOS1"]));
                }
                this.DataSetName = source.DataSetName;
                this.Prefix = source.Prefix;
                this.Namespace = source.Namespace;
                this.Locale = source.Locale;
                this.CaseSensitive = source.CaseSensitive;
                this.EnforceConstraints = source.EnforceConstraints;
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                // Without an inline schema, the XML is read into the existing tables and the
                // fields are rebound afterward.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Round-trips the current schema through memory. WriteXmlSchema leaves the stream
        /// positioned at its end, so Position is reset to 0 before XmlSchema.Read parses it back
        /// into a schema object.
        /// </summary>
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for the full rebind that also runs each typed table's own InitVars.
        /// </summary>
        internal void InitVars()
        {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks up each table by its schema name and casts it. A missing name gives null and skips
        /// that table's InitVars. A table under that name that is not of the typed class makes the
        /// cast throw InvalidCastException. With initTable false, only the dataset-level fields are
        /// set.
        /// </summary>
        internal void InitVars(bool initTable)
        {
            this.tableCOEFICIENTES = (COEFICIENTESDataTable)base.Tables["COEFICIENTES"];
            if (initTable && this.tableCOEFICIENTES != null)
            {
                this.tableCOEFICIENTES.InitVars();
            }
            this.tableMODELO_PRECIOS = (MODELO_PRECIOSDataTable)base.Tables["MODELO PRECIOS"];
            if (initTable && this.tableMODELO_PRECIOS != null)
            {
                this.tableMODELO_PRECIOS.InitVars();
            }
            this.tableProducto_Bruto_Total = (Producto_Bruto_TotalDataTable)base.Tables["Producto Bruto Total"];
            if (initTable && this.tableProducto_Bruto_Total != null)
            {
                this.tableProducto_Bruto_Total.InitVars();
            }
            this.tableINV_LEONTIEF = (INV_LEONTIEFDataTable)base.Tables["INV_LEONTIEF"];
            if (initTable && this.tableINV_LEONTIEF != null)
            {
                this.tableINV_LEONTIEF.InitVars();
            }
            this.tableFLUJOS = (FLUJOSDataTable)base.Tables["FLUJOS"];
            if (initTable && this.tableFLUJOS != null)
            {
                this.tableFLUJOS.InitVars();
            }
            this.tableModelo_Produccion = (Modelo_ProduccionDataTable)base.Tables["Modelo Produccion"];
            if (initTable && this.tableModelo_Produccion != null)
            {
                this.tableModelo_Produccion.InitVars();
            }
            this.tableConfiguracion = (ConfiguracionDataTable)base.Tables["Configuracion"];
            if (initTable && this.tableConfiguracion != null)
            {
                this.tableConfiguracion.InitVars();
            }
            this.tableCOEFICIENTES1 = (COEFICIENTES1DataTable)base.Tables["COEFICIENTES1"];
            if (initTable && this.tableCOEFICIENTES1 != null)
            {
                this.tableCOEFICIENTES1.InitVars();
            }
            this.tableFLUJOS1 = (FLUJOS1DataTable)base.Tables["FLUJOS1"];
            if (initTable && this.tableFLUJOS1 != null)
            {
                this.tableFLUJOS1.InitVars();
            }
            this.tableINV_LEONTIEF1 = (INV_LEONTIEF1DataTable)base.Tables["INV_LEONTIEF1"];
            if (initTable && this.tableINV_LEONTIEF1 != null)
            {
                this.tableINV_LEONTIEF1.InitVars();
            }
            this.tableMODELO_PRECIOS1 = (MODELO_PRECIOS1DataTable)base.Tables["MODELO PRECIOS1"];
            if (initTable && this.tableMODELO_PRECIOS1 != null)
            {
                this.tableMODELO_PRECIOS1.InitVars();
            }
        }

        /// <summary>
        /// Sets the fixed dataset properties and then creates each table and adds it to Tables. The
        /// add order fixes each table's index in the collection.
        /// </summary>
        private void InitClass()
        {
            this.DataSetName = "BraveliaDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BraveliaDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCOEFICIENTES = new COEFICIENTESDataTable();
            base.Tables.Add(this.tableCOEFICIENTES);
            this.tableMODELO_PRECIOS = new MODELO_PRECIOSDataTable();
            base.Tables.Add(this.tableMODELO_PRECIOS);
            this.tableProducto_Bruto_Total = new Producto_Bruto_TotalDataTable();
            base.Tables.Add(this.tableProducto_Bruto_Total);
            this.tableINV_LEONTIEF = new INV_LEONTIEFDataTable();
            base.Tables.Add(this.tableINV_LEONTIEF);
            this.tableFLUJOS = new FLUJOSDataTable();
            base.Tables.Add(this.tableFLUJOS);
            this.tableModelo_Produccion = new Modelo_ProduccionDataTable();
            base.Tables.Add(this.tableModelo_Produccion);
            this.tableConfiguracion = new ConfiguracionDataTable();
            base.Tables.Add(this.tableConfiguracion);
            this.tableCOEFICIENTES1 = new COEFICIENTES1DataTable();
            base.Tables.Add(this.tableCOEFICIENTES1);
            this.tableFLUJOS1 = new FLUJOS1DataTable();
            base.Tables.Add(this.tableFLUJOS1);
            this.tableINV_LEONTIEF1 = new INV_LEONTIEF1DataTable();
            base.Tables.Add(this.tableINV_LEONTIEF1);
            this.tableMODELO_PRECIOS1 = new MODELO_PRECIOS1DataTable();
            base.Tables.Add(this.tableMODELO_PRECIOS1);
        }

        /// <summary>
        /// Each ShouldSerialize method for a table property returns false, telling designer
        /// serialization to skip that property.
        /// </summary>
        private bool ShouldSerializeCOEFICIENTES()
        {
            return false;
        }

        private bool ShouldSerializeMODELO_PRECIOS()
        {
            return false;
        }

        private bool ShouldSerializeProducto_Bruto_Total()
        {
            return false;
        }

        private bool ShouldSerializeINV_LEONTIEF()
        {
            return false;
        }

        private bool ShouldSerializeFLUJOS()
        {
            return false;
        }

        private bool ShouldSerializeModelo_Produccion()
        {
            return false;
        }

        private bool ShouldSerializeConfiguracion()
        {
            return false;
        }

        private bool ShouldSerializeCOEFICIENTES1()
        {
            return false;
        }

        private bool ShouldSerializeFLUJOS1()
        {
            return false;
        }

        private bool ShouldSerializeINV_LEONTIEF1()
        {
            return false;
        }

        private bool ShouldSerializeMODELO_PRECIOS1()
        {
            return false;
        }

        /// <summary>
        /// Only removals trigger a rebind, so a removed table's field becomes null when InitVars no
        /// longer finds its name; additions leave the fields untouched.
        /// </summary>
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named in XmlSchemaProvider. It returns a complex type whose sequence
        /// holds an xs:any in the dataset's namespace. It also adds the dataset's schema to xs
        /// unless an identical one for that target namespace is already there.
        /// </summary>
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            // A new instance supplies the namespace and the schema, so the result reflects
            // InitClass rather than any loaded data.
            BraveliaDataSet dataSet = new BraveliaDataSet();
            XmlSchemaComplexType complexType = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            complexType.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace;
            // otherwise the schema is added directly below.
            if (xs.Contains(dataSetSchema.TargetNamespace))
            {
                MemoryStream ownStream = new MemoryStream();
                MemoryStream otherStream = new MemoryStream();
                try
                {
                    // The schema is written to ownStream once. Each existing schema is written
                    // into the reused otherStream after SetLength(0) clears the previous one.
                    dataSetSchema.Write(ownStream);
                    foreach (XmlSchema existing in xs.Schemas(dataSetSchema.TargetNamespace))
                    {
                        otherStream.SetLength(0);
                        existing.Write(otherStream);
                        // A length mismatch rules out a match without reading any bytes. For
                        // example, 1,480 bytes against 1,512 moves straight on to the next schema.
                        if (ownStream.Length == otherStream.Length)
                        {
                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            // Reads both streams one byte at a time, in step, until ownStream is
                            // exhausted or a byte pair differs.
                            while (ownStream.Position != ownStream.Length
                                   && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }
                            // Reaching the end of ownStream counts as a match, and the type is
                            // returned without adding the schema to xs again.
                            if (ownStream.Position == ownStream.Length)
                            {
                                return complexType;
                            }
                        }
                    }
                }
                finally
                {
                    // The finally block closes both streams whether the method returns early from
                    // inside the loop or throws.
                    if (ownStream != null)
                    {
                        ownStream.Close();
                    }
                    if (otherStream != null)
                    {
                        otherStream.Close();
                    }
                }
            }
            // Reached when no existing schema for the namespace matched, or when xs had none for
            // it at all.
            xs.Add(dataSetSchema);
            return complexType;
        }
    }
}
