namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    using SAP.Copernicus.ApprovalStepNS.Wizard;
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// This is a class containing the serialize and deserialize functions of the object inheriting it.
    /// This class is inherited by most classes in <em>ApprovalTaskAPI namespace</em>.
    /// </summary>
    /// <typeparam name="T">The designated type for serial/deserialization.</typeparam>
    public abstract class XMLSerializable<T>
    {
        /// <summary>
        /// This function writes the specified to path as an xml file.
        /// </summary>
        /// <param name="taskElement">A task with data to write.</param>
        /// <param name="path">The location of the destination file.</param>
        public static void SerializeToXML(T taskElement, String path)
        {
            try
            {
                // A new serializer for T is built on each call, and any failure is written to
                // the console and then passed on to the caller.
                XmlSerializer x = new XmlSerializer(typeof(T));
                // If Serialize throws, Close is skipped and the file handle stays open until
                // finalisation.
                XmlTextWriter writer = new XmlTextWriter(path, Encoding.UTF8);
                x.Serialize(writer, taskElement);
                writer.Close();
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Serializes the task to xml string.
        /// </summary>
        /// <param name="taskElement">The task element.</param>
        /// <returns>The Serialize To XML String</returns>
        public static String SerializeToXMLString(T taskElement)
        {
            try
            {
                String xmlString = null;

                MemoryStream isoStream = new MemoryStream();
                XmlSerializer x = new XmlSerializer(typeof(T));
                XmlTextWriter writer = new XmlTextWriter(isoStream, Encoding.UTF8);
                x.Serialize(writer, taskElement);
                // BaseStream is the same MemoryStream passed in, so the cast recovers the bytes
                // written so far.
                isoStream = (MemoryStream)writer.BaseStream;
                // Bytes are read before Close; a later edit that closes the writer first would
                // close the underlying stream as well.
                xmlString = ApprovalStepNS.Wizard.BTMUtil.UTF8ByteArrayToString(isoStream.ToArray());
                writer.Close();

            return xmlString;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                // Null signals failure to the caller; the exception itself is only printed.
                return null;
            }
        }

        /// <summary>
        /// This function takes a path as input, retrieves the file at that path,
        /// and returns the deserialized object parsed from that file.
        /// </summary>
        /// <param name="path">The location of the original file.</param>
        /// <returns></returns>
        public static T DeserializeFromXML(String path)
        {
            XmlSerializer x = new XmlSerializer(typeof(T));
            // The whole file is read into memory as text before parsing, so the fallback below can
            // reuse it.
            TextReader reader = new StreamReader(path);
            string content = reader.ReadToEnd();
            reader.Close();

            UTF8Encoding encoding = new UTF8Encoding();
            MemoryStream stream = new MemoryStream(encoding.GetBytes(content));

            try
            {
                // The first attempt parses re-encoded UTF-8 bytes, letting the reader honour the
                // XML declaration's encoding.
                return (T)x.Deserialize(XmlReader.Create(stream, SafeReaderSettings()));
            }
            catch (Exception)
            {
                // The fallback parses the text directly, skipping the byte-level encoding check;
                // an error here reaches the caller.
                StringReader reader2 = new StringReader(content);
                return (T)x.Deserialize(XmlReader.Create(reader2, SafeReaderSettings()));
            }
        }


        /// <summary>
        /// Deserializes an object of type T from xml text
        /// </summary>
        /// <param name="xml">The xml text</param>
        /// <returns>An instance of type T</returns>
        public static T DeserializeFromString(String xml)
        {
            XmlSerializer x = new XmlSerializer(typeof(T));
            // No try/catch here, so malformed XML or a null string reaches the caller as an
            // exception.
            MemoryStream memStream = new MemoryStream(ApprovalStepNS.Wizard.BTMUtil.StringToUTF8ByteArray(xml));            

            return (T)x.Deserialize(XmlReader.Create(memStream, SafeReaderSettings()));
        }

        /// <summary>
        /// DTDs are refused and no resolver is set, so external entities and DTD expansion are
        /// never processed.
        /// </summary>
        private static XmlReaderSettings SafeReaderSettings()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return settings;
        }

    }
}
