/*
 * Converts an instance of T to XML, into a file or a string, and back again with XmlSerializer,
 * using UTF-8 for every byte-to-text step. It also defines the plain data classes whose XmlElement
 * and XmlAttribute markings fix the decision tree document's shape. DecisionTree is the root, and
 * its Body inherits Value's list of isValue branches; because IsValue is itself a Value, branches
 * nest to any depth. Null fields are left out of the output by the serializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// The members are static, so they are called on the closed type, e.g.
    /// XMLSerializable&lt;DecisionTree&gt;.DeserializeFromString(xml); T needs a public
    /// parameterless constructor for XmlSerializer, and each call builds a fresh serializer for
    /// typeof(T).
    /// </summary>
    public abstract class XMLSerializable<T> {
        /// <summary>
        /// Writes straight to the file at path; any exception is written to the console and then
        /// rethrown to the caller.
        /// </summary>
        public static void SerializeToXML(T taskElement, string path) {
            try {
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(T));
                // The writer creates the file at path itself, replacing any existing content.
                XmlTextWriter xmlTextWriter = new XmlTextWriter(path, Encoding.UTF8);
                xs.Serialize(xmlTextWriter, taskElement);
                xmlTextWriter.Close();
            } catch (Exception exc) {
                Console.WriteLine(exc);
                throw;
            }
        }

        /// <summary>
        /// Unlike SerializeToXMLString, exceptions propagate to the caller here.
        /// </summary>
        public static string SerializeToXML(T taskElement) {
            UTF8Encoding encoding = new UTF8Encoding();
            MemoryStream memoryStream = new MemoryStream();
            XmlSerializer xs = new XmlSerializer(typeof(T));
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xs.Serialize(xmlTextWriter, taskElement);
            // BaseStream is the same MemoryStream passed in above, and ToArray copies its full
            // contents whatever the stream position.
            memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
            string strText = encoding.GetString(memoryStream.ToArray());
            xmlTextWriter.Close();

            return strText;
        }

        /// <summary>
        /// Same steps as the string-returning SerializeToXML, but a failure is printed and null is
        /// returned instead, so callers must check the result for null.
        /// </summary>
        public static string SerializeToXMLString(T taskElement) {
            try {

                string result = null;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(T));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                xs.Serialize(xmlTextWriter, taskElement);
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                result = UTF8ByteArrayToString(memoryStream.ToArray());
                xmlTextWriter.Close();

                return result;
            } catch (Exception exc) {
                Console.WriteLine(exc);
                return null;
            }
        }

        /// <summary>
        /// Reads the whole file as text, then re-encodes it as UTF-8 bytes so the serializer parses
        /// from memory; a missing file or XML that does not match T throws to the caller.
        /// </summary>
        public static T DeserializeFromXML(string path) {
            XmlSerializer deSerializer = new XmlSerializer(typeof(T));
            TextReader textReader = new StreamReader(path);
            string xmlInString = textReader.ReadToEnd();
            textReader.Close();
            MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(xmlInString));
            return (T)deSerializer.Deserialize(memoryStream);
        }

        public static T DeserializeFromString(string xml) {
            XmlSerializer deSerializer = new XmlSerializer(typeof(T));
            MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(xml));
            return (T)deSerializer.Deserialize(memoryStream);
        }

        /// <summary>
        /// The default UTF8Encoding does not throw on invalid bytes; they become replacement
        /// characters.
        /// </summary>
        public static String UTF8ByteArrayToString(Byte[] characters) {
            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        public static Byte[] StringToUTF8ByteArray(string pXmlString) {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }
    }
    /// <summary>
    /// Status and Targets become nested elements, the other fields attributes of Header; dates stay
    /// plain strings and pass through unparsed.
    /// </summary>
    public class Header
    {
        [XmlElement]
        public Status Status;
        [XmlElement]
        public Targets Targets;
        [XmlAttribute]
        public string Country;
        [XmlAttribute]
        public string CountryName;
        [XmlAttribute]
        public string ValidFrom;
        [XmlAttribute]
        public string treeid;
        [XmlAttribute]
        public string treedesc;
        [XmlAttribute]
        public bool WithholdingTax;
    }

    public class Status
    {
        [XmlAttribute]
        public string LogicalSystem;
        [XmlAttribute]
        public string TreeType;
        [XmlAttribute]
        public string TreeID;
        [XmlAttribute]
        public string Version;
        [XmlAttribute]
        public string Description;
        [XmlAttribute]
        public string Origin;
        [XmlAttribute]
        public string ValidFromDate;
        [XmlAttribute]
        public string TteVersion;
        [XmlAttribute]
        public string CreationDate;
        [XmlAttribute]
        public string CreationTime;
        [XmlAttribute]
        public string CreationUser;
        [XmlAttribute]
        public string ChangedDate;
        [XmlAttribute]
        public string ChangedTime;
        [XmlAttribute]
        public string ChangedUser;
        [XmlAttribute]
        public string ReleaseDate;
        [XmlAttribute]
        public string ReleaseTime;
        [XmlAttribute]
        public string ReleaseUser;
    }

    public class Targets
    {
        /// <summary>
        /// XmlElement on the list writes each Target as its own element directly under Targets,
        /// with no extra wrapper.
        /// </summary>
        [XmlElement]
        public List<Target> Target;
    }

    public class Target
    {
        [XmlAttribute]
        public string Field;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to rebuild a Target when reading.
        /// </summary>
        public Target() { }
        public Target(string pstrField) {
            Field = pstrField;
        }
    }

    /// <summary>
    /// Any number of nested isValue branches plus optional Results and Error; element names follow
    /// the field names, so the branch element is spelled isValue.
    /// </summary>
    public class Value {
        [XmlElement]
        public List<IsValue> isValue;
        [XmlElement]
        public Results Results;
        [XmlElement]
        public Error Error;

    }

    public class Body : Value { }  

    /// <summary>
    /// Inheriting Value lets each branch carry its own isValue children, which makes the tree
    /// recursive.
    /// </summary>
    public class IsValue : Value
    {
        [XmlAttribute]
        public string Description;
        [XmlElement]
        public FieldValue FieldValue;
        [XmlElement]
        public Values Values;
    }

    public class FieldValue
    {
        [XmlAttribute]
        public string Field;
        [XmlElement]
        public Contexts Contexts;
    }

    public class Values
    {
        [XmlElement]
        public List<string> Value;
    }

    public class Results
    {
        [XmlAttribute]
        public string Description;
        [XmlElement]
        public List<Result> Result;
    }

    public class MasterResult {
        [XmlAttribute]
        public string Field;
        [XmlAttribute]
        public string Value;
        public MasterResult() { }
        public MasterResult(string pstrField, string pstrValue) {
            this.Field = pstrField;
            this.Value = pstrValue;
        }
    }

    public class Contexts
    {
        [XmlElement]
        public List<Context> Context;
    }

    public class Error
    {
        [XmlAttribute]
        public string Description;
        [XmlAttribute]
        public string ErrClass;
        [XmlAttribute]
        public string ErrNo;
        [XmlAttribute]
        public string ErrText;
    }

    /// <summary>
    /// Root type to pass as T; each Parameter array entry becomes a repeated Parameter element.
    /// </summary>
    public class DecisionTree
    {
        [XmlElement]
        public SAP.Copernicus.BusinessConfiguration.Model.HeadType Head;
        [XmlElement]
        public SAP.Copernicus.BusinessConfiguration.Model.ParamType[] Parameter;
        [XmlElement]
        public Header Header;
        [XmlElement]
        public Body Body;
    }
}
