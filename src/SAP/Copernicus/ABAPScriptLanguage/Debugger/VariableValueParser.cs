/*
 * Turns the XML value text of a debugger variable into a tree of VariableInformation nodes. The
 * constructor loads the XML and seeds the root with the variable's name and type, and
 * DeserializeValue walks it with one forward-only XmlNodeReader that every helper advances.
 * ParseValue handles simple, struct and table values and recurses through GetComponents, GetLines
 * and GetColumns, so each step must leave the reader where the next one expects it; the counts of
 * Read calls follow the element nesting.
 */
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// One node of the value tree; children stays null for simple values and for structs or tables
    /// without entries.
    /// </summary>
    internal sealed class VariableInformation
    {
        public VariableInformation[] children;
        public string m_name;
        public string m_typeName;
        public string m_value;
    }

    internal class VariableValueParser
    {
        #region Fields

        private XmlDocument m_variableValueDoc;
        private XmlNodeReader m_reader;
        private VariableInformation m_variableInformation;
         
        #endregion

        #region Constructors

        public VariableValueParser(PDI_ABSL_S_VARIABLE variable)
        {
            m_variableInformation = new VariableInformation();
            m_variableInformation.m_name = variable.ABSL_NAME;
            m_variableInformation.m_typeName = variable.TYPE;
            m_variableValueDoc = new XmlDocument();
            // External entities and DTD references in the value text are not resolved; malformed
            // XML makes LoadXml throw XmlException.
            m_variableValueDoc.XmlResolver = null;
            m_variableValueDoc.LoadXml(variable.VALUE);
        }

        #endregion

        #region Public methods

        public VariableInformation DeserializeValue()
        {
            if (m_reader == null)
            {
                m_reader = new XmlNodeReader(m_variableValueDoc.DocumentElement);
            }

            // If the root is not a data element, the result keeps only the name and type set in
            // the constructor.
            if (!m_reader.IsStartElement("data"))
            {
                return m_variableInformation;
            }

            m_variableInformation = ParseValue(m_variableInformation);

            m_reader.Close();

            return m_variableInformation;
        }


        #endregion

        #region Protected methods

        /// <summary>
        /// Reads onto the kind element and fills the type and the value or description, overwriting
        /// any type set earlier; a simple value returns with the reader on its end tag. An unknown
        /// kind consumes one node and leaves the variable unchanged.
        /// </summary>
        protected VariableInformation ParseValue(VariableInformation currentVariable)
        {
            m_reader.Read();

            switch (m_reader.LocalName)
            {
                // For <data><simple><type>T</type><value>V</value></simple></data> the root gets
                // type T and value V.
                case "simple":
                    currentVariable.m_typeName = this.GetDescriptiveContent("type");
                    currentVariable.m_value = this.GetDescriptiveContent("value");
                    m_reader.Read();
                    break;

                case "struct":
                    currentVariable.m_typeName = this.GetDescriptiveContent("type");
                    currentVariable.m_value = this.GetDescriptiveContent("description");
                    currentVariable.children = GetComponents();
                    if (m_reader.LocalName != "struct")
                    {
                        m_reader.Read();
                    }

                    break;

                case "table":
                    currentVariable.m_typeName = this.GetDescriptiveContent("type");
                    currentVariable.m_value = this.GetDescriptiveContent("description");
                    currentVariable.children = GetLines();
                    if (m_reader.LocalName != "table")
                    {
                        m_reader.Read();
                    }
                    break;
            }

            return currentVariable;
        }

        /// <summary>
        /// Advances one node and returns text only if that node is the named start tag followed by
        /// a text node, leaving the reader on its end tag; otherwise it returns an empty string
        /// with the reader on the node it reached.
        /// </summary>
        protected string GetDescriptiveContent(string tagName)
        {
            string extractedContent = "";

            m_reader.Read();
            if (m_reader.IsStartElement(tagName))
            {
                m_reader.Read();
                if (m_reader.HasValue)
                {
                    extractedContent = m_reader.Value;
                    m_reader.Read();
                }
            }

            return extractedContent;
        }

        protected VariableInformation[] GetComponents()
        {
            List<VariableInformation> components = new List<VariableInformation>();

            m_reader.Read();
            while (m_reader.IsStartElement("comp"))
            {
                VariableInformation child = new VariableInformation();
                child.m_name = this.GetDescriptiveContent("name");
                // Steps from the name's end tag onto the element wrapping the component's value;
                // after ParseValue, the three Reads pass that wrapper's end tag and the comp end
                // tag and land on the next sibling.
                m_reader.Read();
                child = ParseValue(child);
                components.Add(child);
                m_reader.Read();
                m_reader.Read();
                m_reader.Read();
            }

            if (components.Count > 0)
            {
                return components.ToArray();
            }

            return null;
        }

        protected VariableInformation[] GetLines()
        {
            List<VariableInformation> lines = new List<VariableInformation>();

            m_reader.Read();
            while (m_reader.IsStartElement("line"))
            {
                VariableInformation child = new VariableInformation();
                child.m_name = this.GetDescriptiveContent("index");
                child.m_typeName = this.GetDescriptiveContent("type");
                child.m_value = this.GetDescriptiveContent("description");
                // A line has either columns or one value: when GetColumns returns null and the
                // reader sits on a value start tag, the line is parsed as a value instead.
                child.children = GetColumns();
                if (child.children == null && m_reader.IsStartElement("value"))
                {
                    child = ParseValue(child);
                    m_reader.Read();
                    m_reader.Read();
                    m_reader.Read();
                }

                lines.Add(child);
                m_reader.Read();
            }

            if (lines.Count > 0)
            {
                return lines.ToArray();
            }

            return null;
        }

        protected VariableInformation[] GetColumns()
        {
            List<VariableInformation> columns = new List<VariableInformation>();
            m_reader.Read();
            while (m_reader.IsStartElement("column"))
            {
                VariableInformation child = new VariableInformation();
                child.m_name = this.GetDescriptiveContent("name");
                // True when a column lacks a name element and the name lookup stopped on a value
                // start tag; null is returned and any columns already collected are discarded.
                if (m_reader.IsStartElement("value"))
                {
                    return null;
                }

                m_reader.Read();
                child = ParseValue(child);
                columns.Add(child);
                m_reader.Read();
                m_reader.Read();
                m_reader.Read();
            }

            if (columns.Count > 0)
            {
                return columns.ToArray();
            }

            return null;
        }

        #endregion
    }
}
