/*
 * Converts objects of type T to and from XML text through XmlSerializer, using UTF-8 as the byte
 * encoding in both directions. Serializing writes into a memory stream and decodes its bytes to a
 * string. Deserializing encodes the string back to bytes and reads them. The path variant first
 * reads a whole file as text and then deserializes it.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace SAP.Copernicus.DataTypes.Model
{
    /// <summary>
    /// CLDT in XML serializable version
    /// </summary>
    abstract public class CLDTXMLSerializable<T>
    {
        public static string SerializeToXMLString(T taskElement)
        {

            try
            {
                string outputXml = null;

                var mStream = new MemoryStream();
                var serializer = new XmlSerializer(typeof(T));
                // UTF-8 without a preamble, so the resulting string starts with the XML declaration.
                var writer = new XmlTextWriter(mStream, new System.Text.UTF8Encoding(false));
                serializer.Serialize(writer, taskElement);
                mStream = (MemoryStream)writer.BaseStream;
                outputXml = UTF8ByteArrayToString(mStream.ToArray());
                writer.Close();

                return outputXml;
            }
            catch (Exception e)
            {
                // Any failure while serializing is written to the console and reported as null
                // instead of being thrown.
                System.Console.WriteLine(e);
                return null;
            }
        }





        /// <summary>
        /// There is no exception handling here, so malformed XML or a type mismatch reaches the
        /// caller as an exception.
        /// </summary>
        public static T DeserializeFromXML(string xml)
        {
            var taskStream = new MemoryStream(StringToUTF8ByteArray(xml));
            var deserializer = new XmlSerializer(typeof(T));

            return (T)deserializer.Deserialize(taskStream);

        }

        public static T DeserializeFromLocalPath(string localpath)
        {
            TextReader file = new StreamReader(localpath);
            string text = file.ReadToEnd();
            file.Close();
            return DeserializeFromXML(text);

        }

        public static String UTF8ByteArrayToString(Byte[] characters)
        {
            var encoding = new System.Text.UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        public static Byte[] StringToUTF8ByteArray(String pXmlString)
        {
            var encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }


    }
}
