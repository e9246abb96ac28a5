using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static class ReuseUICMLibrary
    {
        /// <summary>
        /// Serializes a XSDcomponent model instance and returns the object as a string.
        /// </summary>
        /// <param name="uiComponentUICM">
        /// A A FPM XSDcomponent model instance.
        /// </param>
        /// <returns>
        /// Returns a string representation of the serialized component object.
        /// </returns>
        public static String convertUXComponentToString(UXComponent uiComponentUICM)
        {
            String uiComponentString = null;
            EncodedStringWriter writer = null;
            UXComponentSerializer uiComponentSerializer = null;
            try
            {
                writer = new EncodedStringWriter();
                uiComponentSerializer = new UXComponentSerializer();

                // The empty prefix makes the uxcomponent namespace the default one, so root
                // elements carry no prefix while base, view and controller elements keep theirs.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("base", "http://www.sap.com/a1s/cd/oberon/base-1.0");
                ns.Add("uxv", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                ns.Add("uxc", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                ns.Add("", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");

                // The declaration written here follows the writer's Encoding, so it says UTF-8
                // even though the string itself is held in memory as UTF-16.
                uiComponentSerializer.Serialize(writer, uiComponentUICM, ns);
                uiComponentString = writer.ToString();
            }
            finally
            {
                // The writer stays null if its construction throws, so it is closed only when it
                // was created.
                if (writer != null)
                {
                    writer.Close();
                }
            }
            return uiComponentString;
        }

        /// <summary>
        /// Creates a deserialized component model instance from a serialized component.
        /// </summary>
        /// <param name="uiComponentString">
        /// A string representaion of the serialized component object.
        /// </param>
        /// <returns>
        /// Returns a deserialized instance of the component object.
        /// </returns>
        public static UXComponent convertStringToUXComponent(String uiComponentString)
        {
            UXComponent componentInstance = null;
            StringReader stringReader = null;
            UXComponentSerializer serializer = null;

            try
            {
                serializer = new UXComponentSerializer();
                // A null input makes the StringReader constructor throw before deserializing, and
                // the method then returns nothing.
                stringReader = new StringReader(uiComponentString);
                // Malformed or mismatched XML makes Deserialize throw; the finally block still
                // closes the reader and the exception reaches the caller.
                componentInstance = (UXComponent)serializer.Deserialize(stringReader);
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Close();
                }
            }
            return componentInstance;
        }

        /// <summary>
        /// Creates a deserialized StableAnchor model instance from a serialized string.
        /// </summary>
        /// <param name="stableAnchorString">
        /// A string representaion of the StableAnchor object.
        /// </param>
        /// <returns>
        /// Returns a deserialized instance of the StableAnchor model object.
        /// </returns>
        public static StableAnchor convertStringToStableAnchor(String stableAnchorString)
        {
            StableAnchor stableAnchorInstance = null;
            StringReader stringReader = null;
            StableAnchorSerializer serializer = null;

            try
            {
                serializer = new StableAnchorSerializer();
                stringReader = new StringReader(stableAnchorString);
                stableAnchorInstance = (StableAnchor)serializer.Deserialize(stringReader);
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Close();
                }
            }
            return stableAnchorInstance;
        }

        /// <summary>
        /// Loads the serialized component model instance from an UTF8 file.
        /// </summary>
        /// <param name="file">
        /// Filename from which the serialized component representation is loaded.
        /// </param>
        /// <returns>
        /// A Component model instance created from the deserialized XML file.
        /// </returns>
        public static UXComponent loadUIComponentFromFileIntoUICM(String file)
        {
            // FileMode.Open throws if the file does not exist.
            FileStream fs = new FileStream(file, FileMode.Open);

            // Read the component in as xml
            UXComponentSerializer serializer = new UXComponentSerializer();
            // If deserialization throws, the Close below is skipped and the file handle stays open
            // until the stream is finalized.
            UXComponent uiComponentUICM = (UXComponent)serializer.Deserialize(fs);
            fs.Close();

            return uiComponentUICM;
        }

        /// <summary>
        /// Saves the passed serialized component model instance into an UTF8 file.
        /// </summary>
        /// <param name="uiComponentUICM">
        /// An UXComponent model instance.
        /// </param>
        /// <param name="file">
        /// A string with the full path file name to the target location.
        /// </param>
        public static void saveUIComponentFromUICM(UXComponent uiComponentUICM, String file)
        {
            UXComponentSerializer serializer = new UXComponentSerializer();
            EncodedStringWriter writer = new EncodedStringWriter();

            // These prefixes are kept identical to the ones in convertUXComponentToString so that
            // saved files and in-memory strings share the same XML shape.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("base", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            ns.Add("uxv", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            ns.Add("uxc", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            ns.Add("", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");

            serializer.Serialize(writer, uiComponentUICM, ns);
            // WriteAllText with UTF8 writes a byte order mark and replaces any existing file, and
            // the XML declaration written by the serializer already says UTF-8.
            File.WriteAllText(file, writer.ToString(), Encoding.UTF8);
        }
    }
}
