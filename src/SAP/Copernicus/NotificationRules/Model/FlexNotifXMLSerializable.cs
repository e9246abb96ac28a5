using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.NotificationRules.Model
{
    /// <summary>
    /// Writes a notification rule model to XML text and reads it back, from text or a file.
    /// </summary>
    public static class FlexNotifXMLSerializable<T>
    {
        public static string SerializeToXMLString(T model)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8))
                {
                    writer.Formatting = Formatting.Indented;
                    serializer.Serialize(writer, model);
                    writer.Flush();
                    return Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF');
                }
            }
        }

        public static T DeserializeFromXML(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        public static T DeserializeFromLocalPath(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                return (T)serializer.Deserialize(stream);
            }
        }
    }
}
