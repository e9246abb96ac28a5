namespace FENVETIX.LS.UI.Checkmate.Core.Utils
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>Descicated class to store serialization methods</summary>
    public class Serializer
    {
        /// <summary>This method is respnsoble for transforming any object in its xml representation</summary>
        /// <typeparam name="T">Generic type parameter</typeparam>
        /// <param name="obj">Input object</param>
        /// <returns>xmlString representing the object</returns>
        public string Serialize<T>(   T obj)
        {
            // Any failure, such as a type XmlSerializer cannot handle, is written to the console
            // and the method returns null instead of throwing.
            try
            {

                XmlSerializer serializer = new XmlSerializer(typeof(T));
                MemoryStream memoryStream = new MemoryStream();
                serializer.Serialize(memoryStream, obj);
                StreamReader stream = new StreamReader(memoryStream);
                // Rewind the stream, because Serialize leaves the position at the end and reading
                // from there would return an empty string.
                stream.BaseStream.Seek(0, SeekOrigin.Begin);
                return stream.ReadToEnd();

            }
            catch (Exception ee)
            {
                Console.WriteLine(ee.ToString());
            }

            return null;

        }

        /// <summary>This method is used to revert a XmlString in to its actual object</summary>
        /// <typeparam name="T">Generic type parameter</typeparam>
        /// <param name="xmlString">The Xml string obtained in serialization</param>
        /// <returns>An object from the specified type</returns>
        public T Deserialize<T>(string xmlString)
        {
            try
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(T));
                StringReader textReader = new StringReader(xmlString);
                // Input that is malformed or does not match T throws here and is caught below.
                object anyObject = deserializer.Deserialize(textReader);
                return (T)anyObject;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                // On failure callers get null for reference types and a zeroed value for structs
                // such as Step.
                return default(T);
            }
        }
    }
}
