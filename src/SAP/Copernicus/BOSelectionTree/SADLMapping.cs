/*
 * Holds the expanded names of SADL XML elements and converts a SADL Definition between XML and
 * objects with XmlSerializer. ParseSADL reads a file into a Definition, and SerializeSADL writes
 * one to a string whose XML declaration states UTF-8. Both report failure by printing to the
 * console and returning null rather than throwing.
 */
namespace SAP.Copernicus.BOSelectionTree
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using SAP.Copernicus.CopernicusLib.Core.Sadl;

    public abstract class SADLMapping
    {
        /*
         * global namespaces of SADL
         */
        public const string SADL_NAMESPACE = "{http://sap.com/sap.nw.f.sadl}";
        /// <summary>
        /// Each name is the namespace in braces followed by the local name, the expanded form that
        /// System.Xml.Linq accepts for an XName.
        /// </summary>
        public const string SADL_DEFINITION = SADL_NAMESPACE + "definition";
        public const string SADL_CONVERSIONS = SADL_NAMESPACE + "conversions";
        public const string SADL_CALLBACK = SADL_NAMESPACE + "callback";
        public const string SADL_MODES = SADL_NAMESPACE + "modes";
        public const string SADL_MODE = SADL_NAMESPACE + "mode";
        public const string SADL_DATASOURCE = SADL_NAMESPACE + "dataSource";
        public const string SADL_RESULTSET = SADL_NAMESPACE + "resultSet";
        public const string SADL_STRUCTURE = SADL_NAMESPACE + "structure";
        public const string SADL_ATTRIBUTE = SADL_NAMESPACE + "attribute";
        
        /// <summary>
        /// reads a SADL definition from a file
        /// </summary>
        /// <param name="filename">the SADL file</param>
        /// <returns>the definition or null if it could not be read</returns>
        public static Definition ParseSADL(string filename)
        {
            // Any exception, such as a missing file or XML that does not match Definition, is
            // caught; the using block closes the stream in both cases.
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Definition));
                using(FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
                {
                    return (Definition) ser.Deserialize(fs);
                }
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize SADL file " + filename);
                return null;
            }
        }

        public static string SerializeSADL(Definition sadlDefinition)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Definition));
                // StringWriterUTF8 makes the XML declaration state UTF-8 instead of the UTF-16 a
                // plain StringWriter reports.
                StringWriterUTF8 sw = new StringWriterUTF8();
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // Fixes the prefixes sadl and ass in the output instead of letting the serializer
                // generate its own.
                ns.Add("sadl", "http://sap.com/sap.nw.f.sadl");
                ns.Add("ass", "http://sap.com/sap.nw.f.sadl/association");

                ser.Serialize(sw, sadlDefinition, ns);

                return sw.GetStringBuilder().ToString();
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to serialize SADL ");
                return null;
            }
        }
    }
}
