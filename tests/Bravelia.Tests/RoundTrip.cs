/*
 * Sends a typed set out to a memory stream and back by one of three routes, rewinding the stream
 * before reading a new instance. Tests compare what survives each route.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace Bravelia.Tests
{
    /// <summary>
    /// The ways a set leaves and comes back: XML with its schema, XmlSerializer, BinaryFormatter.
    /// </summary>
    internal static class RoundTrip
    {
        internal static T Xml<T>(T set) where T : DataSet, new()
        {
            MemoryStream stream = new MemoryStream();
            set.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Position = 0;
            // ReadXml fills a fresh instance of the same typed set, which is why T needs new().
            T copy = new T();
            copy.ReadXml(stream);
            return copy;
        }

        internal static T XmlSerializer<T>(T set) where T : DataSet
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.Serialize(stream, set);
            stream.Position = 0;
            return (T)serializer.Deserialize(stream);
        }

        internal static T Binary<T>(T set, SerializationFormat format) where T : DataSet
        {
            // This changes the caller's set, not a copy.
            set.RemotingFormat = format;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, set);
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }
}
