using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.SystemMessageTypeGroup;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// The XML helpers never throw. On failure they write a line to the console and return false,
    /// default(T) or an empty string.
    /// </summary>
    public class LoadUtil
    {
        /// <summary>
        /// Load BO by proxy name
        /// </summary>
        /// <param name="boProxyName">BO proxy name</param>
        public static BusinessObject LoadBusinessObject(string boProxyName)
        {
            // Each call creates its own store. The returned model belongs to that store.
            URLStore store = new URLStore();
            BusinessObject boModel;
            // The modeling store only accepts changes inside a transaction. Commit keeps the
            // loaded elements; disposing without it would roll them back.
            using (Transaction t = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult serResult = new SerializationResult();
                boModel = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(
                    serResult,
                    store,
                    boProxyName,
                    null, // No custom resolver.
                    null
                    );
                t.Commit();
            }
            return boModel;
        }

        /// <summary>
        /// Load system message type group by proxy name
        /// </summary>
        /// <param name="sysMsgTypeGrpProxyName">system message type group proxy name</param>
        public static SystemMessageTypeGroup LoadSystemMessageTypeGroup(string sysMsgTypeGrpProxyName)
        {
            URLStore store = new URLStore();
            SystemMessageTypeGroup sysMsgTypeGrpModel;
            using (Transaction t = store.TransactionManager.BeginTransaction("Read " + sysMsgTypeGrpProxyName))
            {
                SerializationResult serResult = new SerializationResult();
                sysMsgTypeGrpModel = MetamodelSerializationHelper.Instance.LoadModelFromUrl<SystemMessageTypeGroup>(
                    serResult,
                    store,
                    sysMsgTypeGrpProxyName,
                    null, // No custom resolver.
                    null
                    );
                t.Commit();
            }
            return sysMsgTypeGrpModel;
        }

        /// <summary>
        /// Serialize object of type T into a xml file.
        /// </summary>
        /// <typeparam name="T">
        /// Type of the object to be serialized.
        /// </typeparam>
        /// <param name="model">
        /// The model to serialize.
        /// </param>
        /// <param name="filepath">
        /// Path to file to which the model should be serialized.
        /// </param>
        /// <returns>
        /// True if serialization was performed successfully. 
        /// False otherwise.
        /// </returns>
        public static bool Serialize<T>(T model, string filepath)
        {

            try
            {
                //serializing model
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // false overwrites an existing file. Encoding.UTF8 writes a byte order mark,
                // unlike SerializeString.
                using (StreamWriter sw = new StreamWriter(filepath, false, Encoding.UTF8))
                {
                    serializer.Serialize(sw, model);
                    sw.Close();
                }

                return true;
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to serialize model");
                return false;
            }

        }

        /// <summary>
        /// Serialize string content into a file.
        /// </summary>
        /// <param name="content">
        /// The string content to serialize.
        /// </param>
        /// <param name="filepath">
        /// Path to file to which the content should be serialized.
        /// </param>
        /// <returns>
        /// True if serialization was performed successfully. 
        /// False otherwise.
        /// </returns>
        public static bool SerializeString(string content, string filepath)
        {

            try
            {
                //serializing model
                using (StreamWriter sw = new StreamWriter(filepath))
                {
                    sw.Write(content);
                    sw.Close();
                }

                return true;
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to serialize model");
                return false;
            }

        }

        /// <summary>
        /// Deserialize xml file into a model of a given type T.
        /// </summary>
        /// <typeparam name="T">
        /// Type of the object to be serialized.
        /// </typeparam>
        /// <param name="filepath">
        /// Path to file which should be deserialized. 
        /// </param>
        /// <returns>
        /// A model of the given type T deserialized from a given filepath.
        /// Null if deserialization could not be executed successfully.
        /// </returns>
        public static T Deserialize<T>(string filepath)
        {
            try
            {
                //deserializing model
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read))
                {
                    // Returning inside using still disposes the stream.
                    return (T)serializer.Deserialize(fs);
                }
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize file " + filepath);
                // For value types this is the zero value, which callers cannot tell apart from a
                // real result.
                return default(T);
            }
        }

        /// <summary>
        /// Deserialize string into a model of a given type T.
        /// </summary>
        /// <typeparam name="T">
        /// Type of the object to be serialized.
        /// </typeparam>
        /// <param name="content">
        /// String from which to deserialize. 
        /// </param>
        /// <returns>
        /// A model of the given type T deserialized from a given filepath.
        /// Null if deserialization could not be executed successfully.
        /// </returns>
        public static T DeserializeString<T>(string content)
        {
            try
            {
                //deserializing model
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (StringReader st = new StringReader(content))
                {
                    return (T)serializer.Deserialize(st);
                }
            }
            catch (Exception)
            {
                // The whole content string is written to the console.
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize string " + content);
                return default(T);
            }
        }

        /// <summary>
        /// ns sets the namespace prefixes written; pass one with an empty entry to suppress the
        /// default xsi/xsd declarations.
        /// </summary>
        public static string SerializeToString<T>(T model, XmlSerializerNamespaces ns)
        {
            try
            {
                //serializing model
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // A plain StringWriter reports UTF-16, and XmlSerializer writes that into the XML
                // declaration. This subclass makes the declaration say utf-8, although the string
                // itself stays UTF-16 in memory.
                StringWriterUTF8 sw = new StringWriterUTF8();
                serializer.Serialize(sw, model, ns);
                return sw.ToString();
            }
            catch (Exception)
            {
                Console.Out.WriteLine("[ERROR] An exception occurred when trying to serialize model");
                // Failure returns an empty string, not null.
                return "";
            }
        }
    }

    /// <summary>
    /// Exists only to change the encoding reported in the XML declaration.
    /// </summary>
    public class StringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}
