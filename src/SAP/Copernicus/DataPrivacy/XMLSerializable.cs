/*
 * Wraps XmlSerializer so that any root type T can be written to or read from a file or a string.
 * Each call builds a new XmlSerializer for typeof(T) and keeps no state, so the methods can be
 * called in any order.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;

namespace SAP.Copernicus.DataPrivacy
{
    /// <summary>
    /// Static XmlSerializer helpers in which T is the XML root type. SerializeToXMLString swallows
    /// errors; SerializeToXML and the deserialize methods let them propagate.
    /// </summary>
    public abstract class XMLSerializable<T>
    {
        /// <summary>
        /// Any failure is written to the console and then rethrown.
        /// </summary>
        public static void SerializeToXML(T taskElement, string path)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // XmlTextWriter creates or overwrites the file at path and encodes the XML as
                // UTF-8.
                XmlTextWriter writer = new XmlTextWriter(path, Encoding.UTF8);
                serializer.Serialize(writer, taskElement);
                writer.Close();
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex);
                throw;
            }
        }

        public static string SerializeToXMLString(T taskElement)
        {
            try
            {
                string xmlString = null;
                // The XML is written into an in-memory buffer, and its bytes are turned into the
                // returned string before the writer is closed.
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlTextWriter writer = new XmlTextWriter(memoryStream, Encoding.UTF8);
                serializer.Serialize(writer, taskElement);
                memoryStream = (MemoryStream)writer.BaseStream;
                xmlString = BOXSUtil.UTF8ByteArrayToString(memoryStream.ToArray());
                writer.Close();
                return xmlString;
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex);
                // Callers get null rather than an exception, so a null result must be checked
                // before use.
                return null;
            }
        }

        public static T DeserializeFromXML(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // The whole file is read as text and then turned back into a byte stream for the
            // serializer; the reader is disposed when the method returns, including on an
            // exception.
            using (TextReader reader = new StreamReader(path))
            {
                string content = reader.ReadToEnd();
                MemoryStream memoryStream = new MemoryStream(BOXSUtil.StringToUTF8ByteArray(content));
                return (T)serializer.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// Follows the same path as DeserializeFromXML without the file read; malformed XML makes
        /// XmlSerializer throw InvalidOperationException.
        /// </summary>
        public static T DeserializeFromString(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            MemoryStream memoryStream = new MemoryStream(BOXSUtil.StringToUTF8ByteArray(xml));
            return (T)serializer.Deserialize(memoryStream);
        }
    }
}
