using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace Bravelia
{
    /// <summary>
    /// What the typed tables of the three sets share: the settings a table takes over from the
    /// table it is loaded from, and the schema types their XmlSchemaProvider methods publish.
    /// </summary>
    internal static class TypedTables
    {
        /// <summary>
        /// Takes the name, prefix and minimum capacity of source, and its case sensitivity, locale
        /// and namespace only where source sets them apart from its own set, so that otherwise
        /// they keep following the set this table joins.
        /// </summary>
        internal static void CopySettings(DataTable table, DataTable source)
        {
            table.TableName = source.TableName;
            if (source.CaseSensitive != source.DataSet.CaseSensitive)
            {
                table.CaseSensitive = source.CaseSensitive;
            }
            if (source.Locale.ToString() != source.DataSet.Locale.ToString())
            {
                table.Locale = source.Locale;
            }
            if (source.Namespace != source.DataSet.Namespace)
            {
                table.Namespace = source.Namespace;
            }
            table.Prefix = source.Prefix;
            table.MinimumCapacity = source.MinimumCapacity;
        }

        /// <summary>
        /// Runs write, the table's own serialization, with the MaxLength of every column lifted:
        /// under Mono the SimpleType that a MaxLength gives a column cannot be serialized
        /// (PlatformNotSupportedException). The limits are put back on the table afterwards, and
        /// stored in info for RestoreLimits.
        /// </summary>
        internal static void WriteWithoutLimits(DataTable table, SerializationInfo info, Action write)
        {
            DataColumn[] limited = table.Columns.Cast<DataColumn>().Where(c => c.MaxLength >= 0).ToArray();
            int[] limits = limited.Select(c => c.MaxLength).ToArray();
            try
            {
                foreach (DataColumn column in limited)
                {
                    column.MaxLength = -1;
                }
                write();
            }
            finally
            {
                for (int i = 0; i < limited.Length; i++)
                {
                    limited[i].MaxLength = limits[i];
                }
            }
            info.AddValue("Bravelia.LimitedColumns", limited.Select(c => c.ColumnName).ToArray());
            info.AddValue("Bravelia.Limits", limits);
        }

        /// <summary>
        /// Sets again on a deserialized table the limits that WriteWithoutLimits stored.
        /// </summary>
        internal static void RestoreLimits(DataTable table, SerializationInfo info)
        {
            string[] columns = (string[])info.GetValue("Bravelia.LimitedColumns", typeof(string[]));
            int[] limits = (int[])info.GetValue("Bravelia.Limits", typeof(int[]));
            for (int i = 0; i < columns.Length; i++)
            {
                table.Columns[columns[i]].MaxLength = limits[i];
            }
        }

        /// <summary>
        /// The type of a whole set: any element of the set's namespace.
        /// </summary>
        internal static XmlSchemaComplexType DataSetType(XmlSchemaSet xs, string ns, XmlSchema schema)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ns;
            sequence.Items.Add(any);
            type.Particle = sequence;
            AddOnce(xs, schema);
            return type;
        }

        /// <summary>
        /// The type of one table: its schema and diffgram as any elements, and the set's namespace
        /// and the table's class name as fixed attributes.
        /// </summary>
        internal static XmlSchemaComplexType TableType(XmlSchemaSet xs, string ns, XmlSchema schema, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny schemaAny = new XmlSchemaAny();
            schemaAny.Namespace = XmlSchema.Namespace;
            schemaAny.MinOccurs = 0;
            schemaAny.MaxOccurs = decimal.MaxValue;
            schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(schemaAny);
            XmlSchemaAny diffgramAny = new XmlSchemaAny();
            diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            diffgramAny.MinOccurs = 1;
            diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(diffgramAny);
            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            namespaceAttribute.FixedValue = ns;
            type.Attributes.Add(namespaceAttribute);
            XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
            tableTypeAttribute.Name = "tableTypeName";
            tableTypeAttribute.FixedValue = tableTypeName;
            type.Attributes.Add(tableTypeAttribute);
            type.Particle = sequence;
            AddOnce(xs, schema);
            return type;
        }

        /// <summary>
        /// Adds schema to the set unless a schema of its namespace that writes the same bytes is
        /// already there.
        /// </summary>
        private static void AddOnce(XmlSchemaSet xs, XmlSchema schema)
        {
            byte[] own = Bytes(schema);
            foreach (XmlSchema existing in xs.Schemas(schema.TargetNamespace))
            {
                if (own.SequenceEqual(Bytes(existing)))
                {
                    return;
                }
            }
            xs.Add(schema);
        }

        private static byte[] Bytes(XmlSchema schema)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                schema.Write(stream);
                return stream.ToArray();
            }
        }
    }

    /// <summary>
    /// The row and action of a typed row event; each table's XRowChangeEvent names its own row type.
    /// </summary>
    public class TypedRowChangeEvent<TRow> : EventArgs where TRow : DataRow
    {
        private readonly TRow eventRow;

        private readonly DataRowAction eventAction;

        public TypedRowChangeEvent(TRow row, DataRowAction action)
        {
            this.eventRow = row;
            this.eventAction = action;
        }

        public TRow Row
        {
            get { return this.eventRow; }
        }

        public DataRowAction Action
        {
            get { return this.eventAction; }
        }
    }
}
