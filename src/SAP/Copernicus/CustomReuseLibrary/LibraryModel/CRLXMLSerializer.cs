using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.CustomReuseLibrary.LibraryModel
{
    /// <summary>
    /// Reads and writes the library document (.library) as XML. The solution namespace is the one
    /// the callers hand over with the document; the document itself names its types' namespaces.
    /// </summary>
    public static class CRLXMLSerializer
    {
        public static string SerializeToXMLString(CustomReuseLibraryType model, string solutionNamespace)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(CustomReuseLibraryType));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    serializer.Serialize(writer, model);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static CustomReuseLibraryType DeserializeFromXML(string xml, string solutionNamespace)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(CustomReuseLibraryType));
            using (StringReader reader = new StringReader(xml))
            {
                return (CustomReuseLibraryType)serializer.Deserialize(reader);
            }
        }
    }
}
