/*
 * Generic helpers that write a T to an XML string and read a T back from an XML file, both through
 * XmlSerializer with UTF-8 byte conversion.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    public abstract class MSXMLSerializable<T>
    {
        /// <summary>
        /// Serializes into an in-memory UTF-8 stream and then turns the buffered bytes into a
        /// string. Any exception is printed to the console and reported as null, so callers must
        /// check the result.
        /// </summary>
        public static string SerializeToXMLString(T taskElement)
        {
            try
            {
                String result = null;
                System.IO.MemoryStream memStream = new System.IO.MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(T));
                System.Xml.XmlTextWriter xmlTextWriter = new System.Xml.XmlTextWriter(memStream, Encoding.UTF8);
                xs.Serialize(xmlTextWriter, taskElement);
                memStream = (MemoryStream)xmlTextWriter.BaseStream;
                result = SAP.Copernicus.ApprovalStepNS.Wizard.MSBTMUtil.UTF8ByteArrayToString(memStream.ToArray());
                xmlTextWriter.Close();
                return result;
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e);
                return null;
            }
        }

        /// <summary>
        /// Reads the whole file as text, re-encodes it as UTF-8 bytes and deserializes from them.
        /// Errors such as a missing file or malformed XML reach the caller.
        /// </summary>
        public static T DeserializeFromXML(String path)
        {
            XmlSerializer xs = new XmlSerializer(typeof(T));
            TextReader textReader = new StreamReader(path);
            String data = textReader.ReadToEnd();
            textReader.Close();
            MemoryStream stream = new MemoryStream(SAP.Copernicus.ApprovalStepNS.Wizard.MSBTMUtil.StringToUTF8ByteArray(data));
            return (T)xs.Deserialize(stream);
        }
    }
}
