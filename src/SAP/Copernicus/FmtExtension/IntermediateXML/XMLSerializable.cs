using SAP.Copernicus.FmtExtension.DTDLUtil;
using System;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
    /// <summary>
    /// A Base abstract class for all serializable classes.
    /// </summary>
    public abstract class XMLSerializable<T>
    {
        #region Methods
        /// <summary>
        /// Method to serialize the task Element tree
        /// </summary>
        /// <param name="taskElement">Top most element of the serialized task tree</param>
        /// <param name="path">Path of the intermediate XML file</param>
        public static void SerializeToXML(T taskElement, string path)
        {
            // Errors are written to the console and then rethrown to the caller.
            // On failure the writer is not closed.
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));

                // The writer encodes as UTF-8 and overwrites any existing file at the path.
                XmlTextWriter textWriter = new XmlTextWriter(path, Encoding.UTF8);

                serializer.Serialize(textWriter, taskElement);
                textWriter.Close();
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Method to serialize the task Element tree and return it as XML string
        /// </summary>
        /// <param name="taskElement">Top most element of the serialized task tree</param>
        /// <returns>Serialized XMLstring</returns>
        public static String SerializeToXMLString(T taskElement)
        {
            try
            {
                String xmlString = null;
                MemoryStream stream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlTextWriter textWriter = new XmlTextWriter(stream, Encoding.UTF8);

                serializer.Serialize(textWriter, taskElement);

                //update textwriter to reflect change made by serializer
                stream = (MemoryStream)textWriter.BaseStream;

                xmlString = DTDLUtil.DTDLUtil.UTF8ByteArrayToString(stream.ToArray());

                textWriter.Close();

                return xmlString;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                // A serialization failure returns null instead of throwing.
                return null;
            }
        }

        /// <summary>
        /// De-serialize the XML file at the given path
        /// </summary>
        /// <param name="path">Path of the XML file</param>
        /// <returns>Returns the top most <T> element</returns>
        public static T DeserializeFromXML(String path)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T));
            using (TextReader tr = new StreamReader(path))
            {
                string xml = tr.ReadToEnd();
                // The text is re-encoded as UTF-8 so that the XML reader decodes it from bytes.
                var stream = new MemoryStream(DTDLUtil.DTDLUtil.StringToUTF8ByteArray(xml));
                return (T)ser.Deserialize(stream);
            }
        }

        /// <summary>
        /// Method to deserialize XML string to <T> elements tree
        /// </summary>
        /// <param name="xml">XML string to be deserialized</param>
        /// <returns></returns>
        public static T DeserializeFromString(String xml)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T));
            var stream = new MemoryStream(DTDLUtil.DTDLUtil.StringToUTF8ByteArray(xml));
            return (T)ser.Deserialize(stream);
        }
        #endregion
    }
}
