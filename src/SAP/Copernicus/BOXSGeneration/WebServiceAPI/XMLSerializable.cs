using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml;

namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{    
    /// <summary>
    /// Generic class to serialize and deserialize task element to and from an XML file.
    /// </summary>
    /// <typeparam name="T">Resource / Interface.</typeparam>
    /// <remarks>The classes derived from this generic class are used to convert an xml string to the corresponding
    /// c sharp class to be later used for conflict resolution in case of a mass activation.<br></br>
    /// Within the SAP xRep, each object is stored as a form of xml file which is interpreted differently depending
    /// on the object type being Resource / Message Interface.</remarks>    
    public abstract class XMLSerializable<T>
    {
        /// <summary>
        /// Static Method used to construct an xml file with the specified path 
        /// and object value
        /// </summary>
        /// <param name="taskElement">Serializable task / Serializable Message Interface</param>
        /// <param name="path">location of the xml file to be constructed</param>
        /// <remarks>This method is invoked to construct a specified xml file on disk given a 
        /// serializable object</remarks>
        public static void SerializeToXML(T taskElement, string path)
        {
            try
            {
                // This stream is never used. The writer writes straight to the file at path.
                MemoryStream stream = new MemoryStream();
                XmlSerializer ser = new XmlSerializer(typeof(T));

                XmlTextWriter textWriter = new XmlTextWriter(path, System.Text.Encoding.UTF8);

                ser.Serialize(textWriter, taskElement);
                // If Serialize throws, the writer is not closed and the file may stay locked or
                // partly written. The error is printed to the console and rethrown.
                textWriter.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Static Method used to construct an xml file as string with the specified object value
        /// </summary>
        /// <param name="taskElement">Serializable task / Serializable Message Interface</param>
        /// <remarks>This method is invoked to construct a xml string given a serializable object</remarks>
        public static string SerializeToXMLString(T taskElement)
        {
            try
            {
                string text = null;

                MemoryStream stream = new MemoryStream();
                XmlSerializer ser = new XmlSerializer(typeof(T));
                // The UTF-8 writer emits a byte order mark into the stream, so the decoded string
                // may start with one.
                XmlTextWriter textWriter = new XmlTextWriter(stream, System.Text.Encoding.UTF8);

                ser.Serialize(textWriter, taskElement);

                // BaseStream is the same MemoryStream passed in. ToArray returns all bytes written
                // even before the writer is closed, because XmlSerializer flushes.
                stream = (MemoryStream)textWriter.BaseStream;
                text = BOXSUtil.UTF8ByteArrayToString(stream.ToArray());
                
                textWriter.Close();
                return text;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // A null return means serialization failed. Callers must check for it.
                return null;
            }
        }

       /// <summary>
        /// Static method to deserialize xml file at specified location.
        /// </summary>
        /// <param name="path">location of the xml file to be deserialized</param>
        public static T DeserializeFromXML(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (TextReader textReader = new StreamReader(path))
            {
                string xmlTaskElement = textReader.ReadToEnd(); // read the whole file
                // The file text is re-encoded as UTF-8 before deserializing. If the XML declares
                // another encoding, the reader follows the declaration.
                MemoryStream inMemoryStream = new MemoryStream(BOXSUtil.StringToUTF8ByteArray(xmlTaskElement));
                return (T)serializer.Deserialize(inMemoryStream);
            }
        }

        public static T DeserializeFromString(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            
            MemoryStream inMemoryStream = new MemoryStream(BOXSUtil.StringToUTF8ByteArray(xml));
            // Invalid XML or a root element that does not match T throws
            // InvalidOperationException. Unlike the serialize methods, this one does not catch.
            return (T)serializer.Deserialize(inMemoryStream);
        }
    }    
}
