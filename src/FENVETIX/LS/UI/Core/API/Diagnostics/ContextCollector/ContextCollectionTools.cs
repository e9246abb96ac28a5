using System;
using System.Text;

using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Helper class for context collector
    /// </summary>
    public class ContextCollectionTools
    {
        /// <summary>
        /// Serialize an xml document
        /// </summary>
        /// <param name="document">the xml document</param>
        /// <returns>a serialized string</returns>
        public static String SerializeXDocument(XDocument document)
        {
            // Setting the encoding to UTF-8 makes the XML declaration and the bytes in the stream
            // agree.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = System.Text.Encoding.UTF8;
            MemoryStream ms = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);
            document.WriteTo(writer);
            writer.Flush();
            // StreamReader detects the UTF-8 byte order mark the writer puts in front, so it does
            // not end up in the string.
            StreamReader sr = new StreamReader(ms);
            // The stream must be rewound after writing; otherwise ReadToEnd starts at the end and
            // returns an empty string.
            ms.Position = 0;
            return sr.ReadToEnd();
        }
        
    }
}
