/*
 * Converts between objects and XML strings with XmlSerializer, building a new serializer on each
 * call from the requested type or from the object's runtime type.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace CyvoTro.Standard.Utils
{
    /// <summary>
    /// Conversões de e para XML (System.Xml.Serialization)
    /// </summary>
    public static class XmlUtils
    {
        public static T DeserializeXmlString<T>(string xml)
        {
            using (var reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        public static string SerializeObjectToUtf8Xml(object obj)
        {
            if (obj == null)
                return string.Empty;
            // A null object gives an empty string. Otherwise this writer reports UTF-8, so the XML
            // declaration names utf-8 even though the result is a .NET string.
            using (var writer = new Utf8StringWriter())
            {
                new XmlSerializer(obj.GetType()).Serialize(writer, obj);
                return writer.ToString();
            }
        }

        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding => Encoding.UTF8;
        }
    }
}
