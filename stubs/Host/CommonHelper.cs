// Stand-in of the host's CommonHelper.Helper: XML serialisation of property objects, an
// XML-serialisable dictionary, and the splitting of DOMAIN\user and user@domain names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CommonHelper.Helper
{
    public static class SerializerFunctions
    {
        public static string GetXmlStringForObject(Type type, object value)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                return writer.ToString();
            }
        }

        public static object GetObjectFromXmlString(Type type, string xml)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (StringReader reader = new StringReader(xml))
            {
                return serializer.Deserialize(reader);
            }
        }
    }

    /// <summary>A dictionary that XmlSerializer writes as item elements with key and value.</summary>
    [XmlRoot("dictionary")]
    public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        public XmlSchema GetSchema() => null;

        public void ReadXml(XmlReader reader)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            bool empty = reader.IsEmptyElement;
            reader.Read();
            if (empty)
            {
                return;
            }
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                reader.ReadStartElement("key");
                TKey key = (TKey)keySerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadStartElement("value");
                TValue value = (TValue)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                this[key] = value;
                reader.ReadEndElement();
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            foreach (KeyValuePair<TKey, TValue> pair in this)
            {
                writer.WriteStartElement("item");
                writer.WriteStartElement("key");
                keySerializer.Serialize(writer, pair.Key);
                writer.WriteEndElement();
                writer.WriteStartElement("value");
                valueSerializer.Serialize(writer, pair.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }

    public static class DomainUserHelper
    {
        /// <summary>"user" from "DOMAIN\user" or "user@domain"; a plain name as it is.</summary>
        public static string GetUsernameFromDomainUsername(string name)
        {
            if (string.IsNullOrEmpty(name))
                return string.Empty;
            int slash = name.IndexOf('\\');
            if (slash >= 0)
                return name.Substring(slash + 1);
            int at = name.IndexOf('@');
            return at >= 0 ? name.Substring(0, at) : name;
        }

        /// <summary>"DOMAIN" from "DOMAIN\user" or "domain" from "user@domain"; else empty.</summary>
        public static string GetDomainFromDomainUsername(string name)
        {
            if (string.IsNullOrEmpty(name))
                return string.Empty;
            int slash = name.IndexOf('\\');
            if (slash >= 0)
                return name.Substring(0, slash);
            int at = name.IndexOf('@');
            return at >= 0 ? name.Substring(at + 1) : string.Empty;
        }
    }
}
