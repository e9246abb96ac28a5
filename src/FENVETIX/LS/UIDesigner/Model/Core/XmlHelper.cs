/*
 * Provides one shared helper that reads and writes the XML configuration of a UI wizard and
 * converts model objects to and from XML. Readers take an XPathNavigator or XmlNode on a parent
 * and select its direct children by element name and name attribute. When nothing matches or a
 * value does not parse, they return an empty string, null or a default the caller supplies.
 * Writers build elements in the parent's owner document and route Parameter, ParameterList,
 * PatternElement, Pattern and PatternContainer children through InsertChildNode, which keeps those
 * groups in that order. The methods with a try/catch wrap failures in model exceptions and pass
 * them to the shared ExceptionManager instead of throwing.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Specialized;
using System.Xml.Xsl;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Holds no changing state apart from the lazily created instance. Every caller of GetInstance
    /// therefore shares one object with the same fixed tag and attribute names.
    /// </summary>
    public class XmlHelper
    {
        #region Constants
        // Tag names
        private const string CONFIGURATION_ROOTNODE_NAME = "WizardConfiguration";
        /// <summary>
        /// Element names written by CreateWizardRootNode, CreateFloorplanNode and the ScreenObject
        /// append methods. CreateFloorplanNode only acts when its parent carries the root name
        /// above.
        /// </summary>
        private const string CONFIGUARTION_FLOORPLAN_NAME = "Floorplan";
        private const string CONFIGUARTION_SCREENOBJECT_NAME = "ScreenObject";
        private const string CONFIGUARTION_SCREENOBJECT_BAC_NAME = "ScreenObject_BAC";

        // Attribute names
        private const string NAME_ATTRIBUTE = "name";
        /// <summary>
        /// Attributes set on each Floorplan element, in this order: name, description, version,
        /// then ConfigurationName.
        /// </summary>
        private const string DESCRIPTION_ATTRIBUTE = "description";
        private const string CONFIGURATION_NAME_ATTRIBUTE  = "ConfigurationName";
        private const string CONFIGURATION_VERSION_ATTRIBUTE = "version";


        // Description Names
        private const string DESCRIPTION_QAF = "Quick Activity";
        /// <summary>
        /// Readable floorplan labels chosen by GetFloorplanDescription. A floorplan type that has
        /// no case there keeps the Quick Activity label.
        /// </summary>
        private const string DESCRIPTION_OIF = "Object Instance Floorplan";
        private const string DESCRIPTION_GAF = "Guided Activity Floorplan";
        private const string DESCRIPTION_WCF = "Work Center Floorplan";
        private const string DESCRIPTION_MD = "Modal Dialog";
        private const string DESCRIPTION_OVS = "Object Value Selector";
        private const string DESCRIPTION_EC = "Embedded Component";
        private const string DESCRIPTION_PTP = "Porttype Package";
        private const string DESCRIPTION_ANALYTICS = "Analytics Pattern";

        // Parameter tags
        private const string TAG_PARAMETER = "Parameter";
        /// <summary>
        /// The read methods build their XPath steps from these element names. The write methods
        /// name the same elements through ElementNodeType member names, and an enum value converts
        /// to text as its member name. Both sides must spell each tag the same way, or written
        /// nodes are no longer found by the readers.
        /// </summary>
        private const string TAG_PARAMETER_LIST = "ParameterList";
        private const string TAG_PATTERN = "Pattern";
        private const string TAG_PATTERN_ELEMENT = "PatternElement";
        private const string TAG_PATTERN_CONTAINER = "PatternContainer";

        private const string TAG_PPVARIANT = "ppvariantid";

        // XML constants
        private const string XML_VERSION = "1.0";
        /// <summary>
        /// Set once in the constructor from Encoding.UTF8.BodyName, which is "utf-8".
        /// CreateWizardRootNode writes it into the XML declaration it creates.
        /// </summary>
        private readonly string XML_ENCODING;
        #endregion Constants

        /// <summary>
        /// The single shared instance. It is kept in a static field, set on the first GetInstance
        /// call and never replaced.
        /// </summary>
        private static XmlHelper m_Instance;


        #region Constructor
        /// <summary>
        /// Private, so instances come only from GetInstance.
        /// </summary>
        private XmlHelper()
        {
            XML_ENCODING = Encoding.UTF8.BodyName;
        }

        #endregion Constructor

        #region Public Operations
        /// <summary>
        /// Returns the shared helper and creates it on the first call. The null check and the
        /// assignment both run inside the lock on the type object, so two threads arriving together
        /// do not each build an instance. The field is read again after the lock is released.
        /// </summary>
        public static XmlHelper GetInstance()
        {
            lock (typeof(XmlHelper))
            {
                if (m_Instance == null)
                {
                    m_Instance = new XmlHelper();
                }
            }
            return m_Instance;
        }
        #endregion PublicOperations

        #region - Xml Processing -

        #region Value Retrieval
        /// <summary>
        /// Returns the named attribute's value from an XmlNode, or an empty string when the node is
        /// null or has no such attribute. An attribute that is present but empty also gives an
        /// empty string, so callers cannot tell these three cases apart.
        /// </summary>
        public string GetAttributeValue(XmlNode node, string attributeName)
        {
            if (node != null && node.Attributes[attributeName] != null)
                return node.Attributes[attributeName].Value;

            return string.Empty;
        }

        /// <summary>
        /// For an element, XPathNavigator.Value is the joined text of all descendant text nodes,
        /// not only the first text child. A null navigator gives an empty string, which the typed
        /// readers below treat as "use the default".
        /// </summary>
        public string GetNodeValue(XPathNavigator nav)
        {
            if (nav == null)
                return string.Empty;

            return nav.Value;
        }

        /// <summary>
        /// Parses with Convert.ToBoolean, which accepts "true" or "false" in any letter case with
        /// surrounding white space. An empty result returns defaultValue without parsing. For input
        /// such as "yes" or "1", the FormatException is wrapped in a ModelLayerException and handed
        /// to ExceptionManager, and defaultValue is returned.
        /// </summary>
        public bool GetNodeValueAsBoolean(XPathNavigator nav, bool defaultValue)
        {
            try
            {
                string nodeValue = GetNodeValue(nav);
                return nodeValue != string.Empty ? Convert.ToBoolean(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                ModelLayerException mle = new ModelLayerException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Follows the same empty-to-default rule with Convert.ToInt32: "42" gives 42, while "4.2"
        /// raises FormatException, is reported and returns defaultValue. Only FormatException is
        /// caught here, so a value outside the Int32 range, such as "3000000000", raises
        /// OverflowException to the caller.
        /// </summary>
        public int GetNodeValueAsInteger(XPathNavigator nav, int defaultValue)
        {
            try
            {
                string nodeValue = GetNodeValue(nav);
                return nodeValue != string.Empty ? Convert.ToInt32(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                ModelLayerException mle = new ModelLayerException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Looks up the direct Parameter child whose name attribute equals nodeName and parses its
        /// text as a boolean. A missing Parameter and an empty one both yield defaultValue, because
        /// GetParameterNodeValue returns an empty string for each.
        /// </summary>
        public bool GetParameterNodeValueAsBoolean(XPathNavigator nav, string nodeName, bool defaultValue)
        {
            try
            {
                string nodeValue = GetParameterNodeValue(nav, nodeName);
                return nodeValue != string.Empty ? Convert.ToBoolean(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                ModelLayerException mle = new ModelLayerException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Integer counterpart of the method above, built on GetParameterNodeValue. A bad format is
        /// reported as a UiWizardException, not the ModelLayerException used by
        /// GetNodeValueAsInteger. Only FormatException is caught, as in the other Int32 readers.
        /// </summary>
        public int GetParameterNodeValueAsInteger(XPathNavigator nav, string nodeName, int defaultValue)
        {
            try
            {
                string nodeValue = GetParameterNodeValue(nav, nodeName);
                return nodeValue != string.Empty ? Convert.ToInt32(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                UiWizardException mle = new UiWizardException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Finds the direct ParameterList child of itemNode whose name attribute equals itemName.
        /// Returns null when itemNode is null or no child matches; when several match, the first in
        /// document order is returned.
        /// </summary>
        public XmlNode GetParameterListNode(XmlNode itemNode, string itemName)
        {
            XmlNode parameterListItemNode = null;
            if (itemNode != null)
            {
                parameterListItemNode = itemNode.SelectSingleNode(string.Concat(TAG_PARAMETER_LIST,"[@name='", itemName, "']"));
            }
            return parameterListItemNode;
        }

        /// <summary>
        /// Maps the Parameter text to a member of enumType with case-insensitive Enum.Parse, so
        /// "modal" matches a member named Modal. This catch takes every exception, so an unknown
        /// name, a null enumType or a non-enum type all end in defaultValue after reporting. The
        /// result comes back boxed as object, so callers cast it to enumType.
        /// </summary>
        public object GetParameterNodeValueAsEnumerator(XPathNavigator nav, string nodeName, Type enumType, object defaultValue)
        {
            try
            {
                string nodeValue = GetParameterNodeValue(nav, nodeName);
                return nodeValue != string.Empty ? Enum.Parse(enumType, nodeValue, true) : defaultValue;
            }
            catch (Exception e)
            {
                UiWizardException mle = new UiWizardException(e);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Parses with Convert.ToInt64. Because it catches every exception, it returns defaultValue
        /// for overflow as well as for a bad format, which the Int32 readers do not.
        /// </summary>
        public long GetParameterNodeValueAsLong(XPathNavigator nav, string nodeName, long defaultValue)
        {
            try
            {
                string nodeValue = GetParameterNodeValue(nav, nodeName);
                return nodeValue != string.Empty ? Convert.ToInt64(nodeValue) : defaultValue;
            }
            catch (Exception e)
            {
                UiWizardException mle = new UiWizardException(e);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }
        /// <summary>
        /// Reads an unqualified attribute of the navigator's current node.
        /// XPathNavigator.GetAttribute returns an empty string for a missing attribute, so a
        /// missing attribute, an empty one and a null navigator all come back as an empty string.
        /// </summary>
        public string GetAttributeValue(XPathNavigator nav, string attributeName)
        {
            if (nav == null)
                return string.Empty;

            return nav.GetAttribute(attributeName, string.Empty);
        }

        /// <summary>
        /// Reads a boolean from an attribute. For example, visible="True" gives true, a missing
        /// attribute gives defaultValue, and "on" is reported and also gives defaultValue.
        /// </summary>
        public bool GetAttributeValueAsBoolean(XPathNavigator nav, string attributeName, bool defaultValue)
        {
            try
            {
                string nodeValue = GetAttributeValue(nav, attributeName);
                return nodeValue != string.Empty ? Convert.ToBoolean(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                UiWizardException mle = new UiWizardException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Reads an integer from an attribute with the same default and reporting rules. As in the
        /// other Int32 readers, only FormatException is caught.
        /// </summary>
        public int GetAttributeValueAsInteger(XPathNavigator nav, string attributeName, int defaultValue)
        {
            try
            {
                string nodeValue = GetAttributeValue(nav, attributeName);
                return nodeValue != string.Empty ? Convert.ToInt32(nodeValue) : defaultValue;
            }
            catch (FormatException fe)
            {
                UiWizardException mle = new UiWizardException(fe);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Here nodeName names an attribute, not a Parameter element. The value comes from
        /// GetAttributeValue on the navigator's own node and is matched case-insensitively against
        /// enumType's member names. Any exception is reported and replaced by defaultValue.
        /// </summary>
        public object GetAttributeValueAsEnumerator(XPathNavigator nav, string nodeName, Type enumType, object defaultValue)
        {
            try
            {
                string nodeValue = GetAttributeValue(nav, nodeName);
                return nodeValue != string.Empty ? Enum.Parse(enumType, nodeValue, true) : defaultValue;
            }
            catch (Exception e)
            {
                UiWizardException mle = new UiWizardException(e);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }

        /// <summary>
        /// Reads a long from an attribute. Every exception, overflow included, is reported and
        /// replaced by defaultValue.
        /// </summary>
        public long GetAttributeValueAsLong(XPathNavigator nav, string attributeName, long defaultValue)
        {
            try
            {
                string nodeValue = GetAttributeValue(nav, attributeName);
                return nodeValue != string.Empty ? Convert.ToInt64(nodeValue) : defaultValue;
            }
            catch (Exception e)
            {
                UiWizardException mle = new UiWizardException(e);
                ExceptionManager.GetInstance().HandleException(mle);
                return defaultValue;
            }
        }
        #endregion Value Retrieval

        #region Node and Element Retrieval
        /// <summary>
        /// Runs any XPath expression from the navigator and returns the string value of the first
        /// node it selects. Select evaluates relative to nav's current node: a relative expression
        /// searches below that node, and one starting with '/' searches from the document root.
        /// </summary>
        public string GetXpathNode(XPathNavigator nav, string xpathExpression)
        {
            XPathNodeIterator customNavigator = null;

            if (nav != null)
            {
                customNavigator =   nav.Select(xpathExpression);
            }

            // There is no null check here. A null nav leaves customNavigator null and this line
            // throws NullReferenceException. An expression with no match makes MoveNext return
            // false, and an empty string is returned.
            if (!customNavigator.MoveNext())
                return string.Empty;
            return customNavigator.Current.Value;
        }

        /// <summary>
        /// Returns the whole iterator for an XPath expression, or null when nav is null, so callers
        /// check for null before calling MoveNext. The iterator starts before its first node.
        /// </summary>
        public XPathNodeIterator GetElementsByXpath(XPathNavigator nav, string xpathExpression)
        {
            XPathNodeIterator customNavigator = null;

            if (nav != null)
            {
                customNavigator = nav.Select(xpathExpression);
            }
            return customNavigator;
        }


        /// <summary>
        /// Selects every direct element child, whatever its name, in document order. Returns null
        /// for a null navigator.
        /// </summary>
        public XPathNodeIterator GetChildElementNodes(XPathNavigator nav)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.SelectChildren(XPathNodeType.Element);

            return xpathNodeIterator;
        }

        /// <summary>
        /// Selects direct Parameter children only. Parameter elements inside a ParameterList, or
        /// deeper, are not included because the path has no descendant step.
        /// </summary>
        public XPathNodeIterator GetChildParameterNodes(XPathNavigator nav)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PARAMETER);

            return xpathNodeIterator;
        }

        /// <summary>
        /// Returns the first direct Parameter child whose name attribute equals nodeName, or null.
        /// When several Parameters share the name, the first in document order is returned.
        /// </summary>
        public XPathNavigator GetParameterNode(XPathNavigator nav, string nodeName)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PARAMETER + "[@name='" + nodeName + "']");

            return xmlNode;
        }

        /// <summary>
        /// Returns the text of the named direct Parameter child. A null navigator and a missing
        /// Parameter both give an empty string, which lets the typed Parameter readers fall back to
        /// their defaults.
        /// </summary>
        public string GetParameterNodeValue(XPathNavigator nav, string nodeName)
        {
            if (nav != null)
            {
                XPathNavigator parameterNode = nav.SelectSingleNode(TAG_PARAMETER + "[@name='" + nodeName + "']");
                if (parameterNode == null)
                    return string.Empty;

                return parameterNode.Value;
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads one attribute from the named direct Parameter child. Returns an empty string when
        /// that Parameter is missing or lacks the attribute. nav must be non-null, since
        /// SelectSingleNode is called on it directly.
        /// </summary>
        public string GetParameterNodeAttributeValue(XPathNavigator nav, string nodeName, string attributeName)
        {
            XPathNavigator parameterNode = nav.SelectSingleNode(TAG_PARAMETER + "[@name='" + nodeName + "']");
            if (parameterNode == null)
                return string.Empty;

            return parameterNode.GetAttribute(attributeName, string.Empty);
        }

        /// <summary>
        /// Returns all direct Parameter children with the given name, for cases where a name
        /// repeats. Gives null only when nav is null, and an empty iterator when nothing matches.
        /// </summary>
        public XPathNodeIterator GetParameterNodes(XPathNavigator nav, string nodeName)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PARAMETER + "[@name='" + nodeName + "']");

            return xpathNodeIterator;
        }

        /// <summary>
        /// Returns all direct ParameterList children, whatever their name attribute, in document
        /// order.
        /// </summary>
        public XPathNodeIterator GetChildParameterListNodes(XPathNavigator nav)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PARAMETER_LIST);

            return xpathNodeIterator;
        }

        /// <summary>
        /// Returns the first direct ParameterList child with the given name attribute, or null.
        /// This is the XPathNavigator counterpart of the XmlNode overload above.
        /// </summary>
        public XPathNavigator GetParameterListNode(XPathNavigator nav, string nodeName)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PARAMETER_LIST + "[@name='" + nodeName + "']");

            return xmlNode;
        }
        /// <summary>
        /// Returns every direct ParameterList child carrying that name, in document order, or null
        /// for a null navigator.
        /// </summary>
        public XPathNodeIterator GetParameterListNodes(XPathNavigator nav, string nodeName)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PARAMETER_LIST + "[@name='" + nodeName + "']");

            return xpathNodeIterator;
        }

        /// <summary>
        /// Reads an attribute of the first matching direct ParameterList child. Returns an empty
        /// string when the list or the attribute is absent. nav must be non-null here.
        /// </summary>
        public string GetParameterListNodeAttributeValue(XPathNavigator nav, string nodeName, string attributeName)
        {
            XPathNavigator parameterNode = nav.SelectSingleNode(TAG_PARAMETER_LIST + "[@name='" + nodeName + "']");
            if (parameterNode == null)
                return string.Empty;

            return parameterNode.GetAttribute(attributeName, string.Empty);
        }

        /// <summary>
        /// Returns the first direct Pattern child with that name attribute, or null.
        /// </summary>
        public XPathNavigator GetPatternNode(XPathNavigator nav, string nodeName)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PATTERN + "[@name='" + nodeName + "']");

            return xmlNode;
        }

        /// <summary>
        /// Returns the first direct PatternElement child with that name attribute, or null.
        /// </summary>
        public XPathNavigator GetPatternElementNode(XPathNavigator nav, string nodeName)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PATTERN_ELEMENT + "[@name='" + nodeName + "']");

            return xmlNode;
        }

        /// <summary>
        /// Returns the first direct PatternContainer child with that name attribute, or null.
        /// </summary>
        public XPathNavigator GetPatternContainerNode(XPathNavigator nav, string name)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PATTERN_CONTAINER + "[@name='" + name + "']");

            return xmlNode;
        }

        /// <summary>
        /// typeName is used as the whole XPath expression, so a plain element name selects the
        /// first direct child with that name. An empty typeName returns null without running a
        /// query.
        /// </summary>
        public XPathNavigator GetNamedNode(XPathNavigator nav, string typeName)
        {
            XPathNavigator node = null;

            if (nav != null && typeName != string.Empty)
                node = nav.SelectSingleNode(typeName);

            return node;
        }

        public XPathNavigator GetNamedNode(XPathNavigator nav, string typeName, string name)
        {
            XPathNavigator node = null;

            if (nav != null && typeName != string.Empty)
                node = nav.SelectSingleNode(typeName + "[@name='" + name + "']"); // Checked: "//" is not used for .NET 3.5 performance

            return node;
        }

        /// <summary>
        /// Picks the first direct PatternContainer child whose default attribute is exactly the
        /// text "true". The comparison is case-sensitive, so default="True" is not matched.
        /// </summary>
        public XPathNavigator GetPreviewPanePatternContainerNode(XPathNavigator nav)
        {
            XPathNavigator xmlNode = null;

            if (nav != null)
                xmlNode = nav.SelectSingleNode(TAG_PATTERN_CONTAINER + "[@default='true']");

            return xmlNode;
        }

        public XPathNavigator GetParentNav(XPathNavigator nav, IModelObject Parent)
        {
            XPathNavigator xmlNode = null;

            return xmlNode;
        }


        /// <summary>
        /// Returns every direct PatternContainer child whose name attribute equals name, or null
        /// for a null navigator.
        /// </summary>
        public XPathNodeIterator GetPatternContainerNodes(XPathNavigator nav, string name)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PATTERN_CONTAINER + "[@name='" + name + "']");

            return xpathNodeIterator;
        }

        /// <summary>
        /// First matches on the lowercase containertype attribute. Only when that selects nothing
        /// does it repeat the query with ContainerType, because XML attribute names are
        /// case-sensitive. A parent whose containers use both spellings returns only the lowercase
        /// matches. The enum value is compared by its member name, as given by ToString.
        /// </summary>
        public XPathNodeIterator GetPatternContainerNodes(XPathNavigator nav, ContainerType type)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
            {
                xpathNodeIterator = nav.Select(TAG_PATTERN_CONTAINER + "[@containertype='" + type.ToString()+ "']");

                // due to the difference in naming generated by preconfig tool
                if (xpathNodeIterator == null || xpathNodeIterator.Count == 0)
                    xpathNodeIterator = nav.Select(TAG_PATTERN_CONTAINER + "[@ContainerType='" + type.ToString() + "']");
            }

            return xpathNodeIterator;
        }


        /// <summary>
        /// Despite its name, returns every direct element child of any name, not only
        /// PatternContainer elements.
        /// </summary>
        public XPathNodeIterator GetPatternContainerNodes(XPathNavigator nav)
        {

            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
            {
                xpathNodeIterator = nav.SelectChildren(XPathNodeType.Element);

                if (xpathNodeIterator == null || xpathNodeIterator.Count == 0)
                    xpathNodeIterator = nav.SelectChildren(XPathNodeType.Element);
            }

            return xpathNodeIterator;
        }

        /// <summary>
        /// Returns every direct Pattern child carrying that name attribute, or null for a null
        /// navigator.
        /// </summary>
        public XPathNodeIterator GetPatternNodes(XPathNavigator nav, string nodeName)
        {
            XPathNodeIterator xpathNodeIterator = null;

            if (nav != null)
                xpathNodeIterator = nav.Select(TAG_PATTERN + "[@name='" + nodeName + "']");

            return xpathNodeIterator;
        }

        /// <summary>
        /// Returns true only when the attribute exists and holds something other than white space.
        /// A missing attribute reads as an empty string and gives false, and so does value="  ".
        /// </summary>
        public bool HasAttribute(XPathNavigator nav, string attributename)
        {
            string attributeValue = nav.GetAttribute(attributename, string.Empty);
            if (attributeValue.Trim() == "")
                return false;

            return true;
        }
        #endregion Node and Element Retrieval

        #region XML Value Setting
        #region CreateOperations

        /// <summary>
        /// Adds a version 1.0, UTF-8 declaration and an empty WizardConfiguration root, then
        /// returns the root. XmlDocument accepts one declaration and one document element, so the
        /// document passed in is expected to be empty. With no document element, InsertBefore gets
        /// a null reference node and appends the declaration, and the root then goes directly after
        /// it.
        /// </summary>
        public XmlNode CreateWizardRootNode(XmlDocument doc)
        {
            XmlDeclaration xmldecl;
            XmlNode root;
            xmldecl = doc.CreateXmlDeclaration(XML_VERSION, XML_ENCODING, string.Empty);
            doc.InsertBefore(xmldecl, doc.DocumentElement);
            root = doc.CreateNode(XmlNodeType.Element, CONFIGURATION_ROOTNODE_NAME,null);
            doc.InsertAfter(root, xmldecl);
            return root;
        }

        // added configurationname to create the name of the Configuration
        public XmlNode CreateFloorplanNode(XmlNode parentNode, FENVETIX.LS.UI.Core.Model.FloorplanType fpType, string configurationName)
        {
            XmlNode FloorplanNode = null;
            // Does nothing and returns null unless parentNode is the WizardConfiguration root, so
            // a Floorplan can only be created directly under that root.
            if (parentNode != null && parentNode.Name == CONFIGURATION_ROOTNODE_NAME)
            {
                FloorplanNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, CONFIGUARTION_FLOORPLAN_NAME, null);
                XmlAttribute attr;
                attr = parentNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                // The name attribute holds the FloorplanType member name, for example OIF, and the
                // description attribute holds the matching label from GetFloorplanDescription.
                attr.Value = fpType.ToString();
                FloorplanNode.Attributes.Append(attr);
                attr = parentNode.OwnerDocument.CreateAttribute(DESCRIPTION_ATTRIBUTE);
                attr.Value = GetFloorplanDescription(fpType);
                FloorplanNode.Attributes.Append(attr);
                attr = parentNode.OwnerDocument.CreateAttribute(CONFIGURATION_VERSION_ATTRIBUTE);
                // Stamps the value from Utilities.GetAssemblyMajorVersion as it is when the node
                // is created.
                attr.Value = Utilities.GetAssemblyMajorVersion();
                FloorplanNode.Attributes.Append(attr);
                // Adding Configuration Name attribute 
                attr = parentNode.OwnerDocument.CreateAttribute(CONFIGURATION_NAME_ATTRIBUTE);
                attr.Value = configurationName;
                FloorplanNode.Attributes.Append(attr);

                // The Floorplan is appended after any children the root already has.
                // InsertChildNode's group ordering is not applied here.
                parentNode.AppendChild(FloorplanNode);
            }

            return FloorplanNode;
        }


        /// <summary>
        /// Appends a ScreenObject element at the end of parentNode's children and returns it. A
        /// null parent gives null and nothing is created.
        /// </summary>
        public XmlNode AppendScreenObjectNode(XmlNode parentNode)
        {
            XmlNode screenObjectNode = null;
            if (parentNode != null)
            {
                screenObjectNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, CONFIGUARTION_SCREENOBJECT_NAME, null);
                parentNode.AppendChild(screenObjectNode);
            }

            return screenObjectNode;
        }

        /// <summary>
        /// Works like AppendScreenObjectNode, but the new element is named ScreenObject_BAC.
        /// </summary>
        public XmlNode AppendScreenObjectBACNode(XmlNode parentNode)
        {
            XmlNode screenObjectBACNode = null;
            if (parentNode != null)
            {
                screenObjectBACNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, CONFIGUARTION_SCREENOBJECT_BAC_NAME, null);
                parentNode.AppendChild(screenObjectBACNode);
            }

            return screenObjectBACNode;
        }

        /// <summary>
        /// Creates an element with any given name in no namespace and appends it last. It does not
        /// go through InsertChildNode, so no group order is applied.
        /// </summary>
        public XmlNode AppendNamedNode(XmlNode parentNode, string nodeName)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, nodeName, null);
                parentNode.AppendChild(chirldNode);
            }

            return chirldNode;
        }

        /// <summary>
        /// Builds a Parameter element with the given name attribute and parameterValue as its text,
        /// then places it through InsertChildNode, so it goes after the last existing Parameter
        /// child rather than at the end. InnerText stores the value as a text node, so markup
        /// characters such as '&lt;' are escaped when written.
        /// </summary>
        public XmlNode AppendParameterNode(XmlNode parentNode, string parameterName, string parameterValue)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, ElementNodeType.Parameter.ToString(), null);

                XmlAttribute attr = chirldNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                attr.Value = parameterName;
                chirldNode.Attributes.Append(attr);

                chirldNode.InnerText = parameterValue;
                InsertChildNode(parentNode, chirldNode, ElementNodeType.Parameter);
            }

            return chirldNode;
        }

        /// <summary>
        /// Adds or overwrites an attribute. XmlAttributeCollection.Append removes an existing
        /// attribute of the same name before adding the new one at the end, so a second call with
        /// the same name replaces the value.
        /// </summary>
        public void AppendAttribute(XmlNode parentNode, string attributeName, string attributeValue)
        {
            if (parentNode != null)
            {
                XmlAttribute attr = parentNode.OwnerDocument.CreateAttribute(attributeName);
                attr.Value = attributeValue;
                parentNode.Attributes.Append(attr);
            }
        }

        /// <summary>
        /// Creates an empty ParameterList with the given name. InsertChildNode puts it after the
        /// last existing ParameterList, or places the first one in front of any PatternElement,
        /// Pattern or PatternContainer children.
        /// </summary>
        public XmlNode AppendParameterListNode(XmlNode parentNode, string parameterListName)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, ElementNodeType.ParameterList.ToString(), null);

                XmlAttribute attr = chirldNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                attr.Value = parameterListName;
                chirldNode.Attributes.Append(attr);

                InsertChildNode(parentNode, chirldNode, ElementNodeType.ParameterList);
            }

            return chirldNode;
        }

        /// <summary>
        /// Creates an empty named Pattern and inserts it after the last Pattern, or where
        /// InsertChildNode places the first one.
        /// </summary>
        public XmlNode AppendPatternNode(XmlNode parentNode, string patternName)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, ElementNodeType.Pattern.ToString(), null);

                XmlAttribute attr = chirldNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                attr.Value = patternName;
                chirldNode.Attributes.Append(attr);

                InsertChildNode(parentNode, chirldNode, ElementNodeType.Pattern);
            }

            return chirldNode;
        }

        /// <summary>
        /// Creates an empty named PatternElement and inserts it after the last PatternElement, or
        /// before the first Pattern when there is none.
        /// </summary>
        public XmlNode AppendPatternElementNode(XmlNode parentNode, string patternElementName)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, ElementNodeType.PatternElement.ToString(), null);

                XmlAttribute attr = chirldNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                attr.Value = patternElementName;
                chirldNode.Attributes.Append(attr);

                InsertChildNode(parentNode, chirldNode, ElementNodeType.PatternElement);
            }

            return chirldNode;
        }

        /// <summary>
        /// Creates an empty named PatternContainer and inserts it after the last existing
        /// PatternContainer, or appends it when there is none.
        /// </summary>
        public XmlNode AppendPatternContainerNode(XmlNode parentNode, string patternContainerName)
        {
            XmlNode chirldNode = null;

            if (parentNode != null)
            {
                chirldNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, ElementNodeType.PatternContainer.ToString(), null);

                XmlAttribute attr = chirldNode.OwnerDocument.CreateAttribute(NAME_ATTRIBUTE);
                attr.Value = patternContainerName;
                chirldNode.Attributes.Append(attr);

                InsertChildNode(parentNode, chirldNode, ElementNodeType.PatternContainer);
            }

            return chirldNode;
        }

        #endregion Create Elements and Attributes

        #region Set/Update Value
        /// <summary>
        /// Replaces the whole content of the first node that xpath selects, relative to node, with
        /// valueToSet as text. The xpath is expected to match, since the result of SelectSingleNode
        /// is used directly.
        /// </summary>
        public void AddDataToSelectedNode(XmlNode node, string xpath, string valueToSet)
        {
            node.SelectSingleNode(xpath).InnerText = valueToSet;
        }

        #endregion Set/Update Value

        #region Helper Methods

        /// <summary>
        /// Maps a floorplan type to its label. The switch covers QAF, OIF, GAF, WCF, MD and
        /// ANALYTICS, and any other type keeps the initial QAF label.
        /// </summary>
        private string GetFloorplanDescription(FENVETIX.LS.UI.Core.Model.FloorplanType type)
        {
            string desc = DESCRIPTION_QAF;
            switch (type)
            {
                case FENVETIX.LS.UI.Core.Model.FloorplanType.QAF:
                    desc = DESCRIPTION_QAF;
                    break;
                case FENVETIX.LS.UI.Core.Model.FloorplanType.OIF:
                    desc = DESCRIPTION_OIF;
                    break;
                case FENVETIX.LS.UI.Core.Model.FloorplanType.GAF:
                    desc = DESCRIPTION_GAF;
                    break;
                case FENVETIX.LS.UI.Core.Model.FloorplanType.WCF:
                    desc = DESCRIPTION_WCF;
                    break;
                case FENVETIX.LS.UI.Core.Model.FloorplanType.MD:
                    desc = DESCRIPTION_MD;
                    break;
                case FENVETIX.LS.UI.Core.Model.FloorplanType.ANALYTICS:
                    desc = DESCRIPTION_ANALYTICS;
                    break;
            }
            return desc;
        }

        /// <summary>
        /// Copies each attribute of sourceNode onto targetNode as a new attribute with the same
        /// qualified name and value, created in the source's owner document. Returns true when both
        /// nodes and that owner document are present, whether or not any attribute was copied.
        /// </summary>
        private bool CopyAttributes(XmlNode sourceNode, XmlNode targetNode)
        {
            XmlDocument ownerDocument = sourceNode.OwnerDocument;
            if (sourceNode != null && targetNode != null && ownerDocument != null)
            {
                if (sourceNode.Attributes.Count > 0)
                {
                    foreach (XmlAttribute attrib in sourceNode.Attributes)
                    {
                        XmlAttribute attribute = ownerDocument.CreateAttribute(attrib.Name);
                        attribute.Value = attrib.Value;
                        targetNode.Attributes.Append(attribute);
                    }

                    return true;
                }
                else
                {
                    return true;
                }
            }

            return false;
        }

        #endregion Helper Methods

        #endregion XML Value Setting
        #region Add Child Nodes
        /// <summary>
        /// Places a Parameter after the last direct Parameter child. With none present, it falls
        /// through to InsertParameterListNode with isBefore true, so the first Parameter goes
        /// before the first ParameterList.
        /// </summary>
        private bool InsertParameterNode(XmlNode parentNode, XmlNode nodeToAdd)
        {
            XmlNodeList xmlNodeList = parentNode.SelectNodes(ElementNodeType.Parameter.ToString());
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                parentNode.InsertAfter(nodeToAdd, xmlNodeList[xmlNodeList.Count - 1]);
                return true;
            }
            else
            {
                return InsertParameterListNode(parentNode, nodeToAdd, true);
            }
        }

        /// <summary>
        /// isBefore true means the node belongs to an earlier group and goes in front of the first
        /// ParameterList. isBefore false means it is a ParameterList and goes after the last one.
        /// With no ParameterList present, the search moves to the next later group.
        /// </summary>
        private bool InsertParameterListNode(XmlNode parentNode, XmlNode nodeToAdd, bool isBefore)
        {
            XmlNodeList xmlNodeList = parentNode.SelectNodes(ElementNodeType.ParameterList.ToString());
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                if (isBefore)
                {
                    parentNode.InsertBefore(nodeToAdd, xmlNodeList[0]);
                }
                else
                {
                    parentNode.InsertAfter(nodeToAdd, xmlNodeList[xmlNodeList.Count - 1]);
                }
                return true;
            }
            else
            {
                return InsertPatternElementNode(parentNode, nodeToAdd, true);
            }
        }

        /// <summary>
        /// Applies the same rule one group later: before the first PatternElement or after the last
        /// one. When there is no PatternElement, it moves on to the Pattern group with isBefore
        /// true.
        /// </summary>
        private bool InsertPatternElementNode(XmlNode parentNode, XmlNode nodeToAdd, bool isBefore)
        {
            XmlNodeList xmlNodeList = parentNode.SelectNodes(ElementNodeType.PatternElement.ToString());
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                if (isBefore)
                {
                    parentNode.InsertBefore(nodeToAdd, xmlNodeList[0]);
                }
                else
                {
                    parentNode.InsertAfter(nodeToAdd, xmlNodeList[xmlNodeList.Count - 1]);
                }
                return true;
            }
            else
            {
                return InsertPatternNode(parentNode, nodeToAdd, true);
            }
        }

        /// <summary>
        /// Places the node before the first Pattern or after the last one. With no Pattern
        /// children, the node is placed by InsertPatternContainerNode.
        /// </summary>
        private bool InsertPatternNode(XmlNode parentNode, XmlNode nodeToAdd, bool isBefore)
        {
            XmlNodeList xmlNodeList = parentNode.SelectNodes(ElementNodeType.Pattern.ToString());
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                if (isBefore)
                {
                    parentNode.InsertBefore(nodeToAdd, xmlNodeList[0]);
                }
                else
                {
                    parentNode.InsertAfter(nodeToAdd, xmlNodeList[xmlNodeList.Count - 1]);
                }
                return true;
            }
            else
            {
                return InsertPatternContainerNode(parentNode, nodeToAdd);
            }
        }

        /// <summary>
        /// End of the chain: places the node after the last PatternContainer, or appends it when
        /// there is none. A node of an earlier group that reaches this step is also placed after
        /// the last container. For example, a Parameter added to a parent whose only children are
        /// PatternContainers lands after them.
        /// </summary>
        private bool InsertPatternContainerNode(XmlNode parentNode, XmlNode nodeToAdd)
        {
            XmlNodeList xmlNodeList = parentNode.SelectNodes(ElementNodeType.PatternContainer.ToString());
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                parentNode.InsertAfter(nodeToAdd, xmlNodeList[xmlNodeList.Count - 1]);
                return true;
            }
            else
            {
                parentNode.AppendChild(nodeToAdd);
                return true;
            }
        }

        #endregion Add Child Nodes
        #region Node Modification Methods
        /// <summary>
        /// Replaces nodeToChange with a new element named after newType, keeping its attributes,
        /// children and position. CopyAttributes runs before any child moves. The loop walks
        /// children from last to first because PrependChild removes each node from nodeToChange:
        /// for children x, y, z it moves z, then y in front of z, then x, giving x, y, z again.
        /// nodeToChange needs a parent for ReplaceChild.
        /// </summary>
        public bool ChangeNodeType(XmlNode nodeToChange, ElementNodeType newType)
        {
            XmlDocument owner = nodeToChange.OwnerDocument;
            XmlNode newNode = owner.CreateElement(newType.ToString());
            XmlNode parentNode = nodeToChange.ParentNode;
            if (CopyAttributes(nodeToChange, newNode))
            {
                for (int index = (nodeToChange.ChildNodes.Count - 1); index > -1; index--)
                {
                    XmlNode node = nodeToChange.ChildNodes[index];
                    newNode.PrependChild(node);
                }
                parentNode.ReplaceChild(newNode, nodeToChange);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Inserts the child node appropriately.
        /// </summary>
        /// <param name="parentNode">The parent node.</param>
        /// <param name="nodeToAdd">The node to add.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        /// <remarks>Bug fix for bug number: 139902 </remarks>
        public bool InsertChildNode(XmlNode parentNode, XmlNode nodeToAdd, ElementNodeType type)
        {
            // Sends each of the five ordered kinds to its insertion helper, so a parent's children
            // stay grouped as Parameter, ParameterList, PatternElement, Pattern, PatternContainer.
            // Example: with children [Parameter a, ParameterList L, Pattern P], adding
            // PatternElement e finds no PatternElement and goes before the first Pattern, giving
            // [a, L, e, P].
            switch (type)
            {
                    //This resulted a probelm in getting the parmaters behind the paramteer lists
                    //as this code searches for immediate childs. Earlier the issue is resolved by putting parameters
                    //in front. But because selection logic ahs chnaged that was to work this cod ehas to chnage too.
                case ElementNodeType.Parameter:
                    return InsertParameterNode(parentNode, nodeToAdd);
                case ElementNodeType.ParameterList:
                    return InsertParameterListNode(parentNode, nodeToAdd, false);
                case ElementNodeType.PatternElement:
                    return InsertPatternElementNode(parentNode, nodeToAdd, false);
                case ElementNodeType.Pattern:
                    return InsertPatternNode(parentNode, nodeToAdd, false);
                case ElementNodeType.PatternContainer:
                    return InsertPatternContainerNode(parentNode, nodeToAdd);
            }
            // Any other ElementNodeType returns false and leaves nodeToAdd unattached.
            return false;
        }
        #endregion Node Modification Methods
     

        #region - Xml De/Serialization -

        /// <summary>
        /// Parses the source XML and the stylesheet from strings, compiles the stylesheet and
        /// returns the transformation output as a string. Both readers parse DTDs but have no
        /// resolver, so external references in either input are not fetched. No argument list is
        /// passed, so stylesheet parameters keep their defaults. Parse, compile and transform
        /// errors are not caught here.
        /// </summary>
        public string ApplyTransformation(string sourceXml, string sourceXslt)
        {
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Parse;
            readerSettings.XmlResolver = null;
            StringReader sr = new StringReader(sourceXml);
            // XPathDocument reads the whole input when it is constructed, which is why the same
            // variable can then take a new StringReader for the stylesheet.
            XPathDocument doc = new XPathDocument(XmlReader.Create(sr, readerSettings));
            sr = new StringReader(sourceXslt);
            XPathDocument xsl = new XPathDocument(XmlReader.Create(sr, readerSettings));

            StringWriterWithEncoding writer = new StringWriterWithEncoding(Encoding.UTF8);
            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(xsl);
            transform.Transform(doc, null, writer);
            return writer.ToString();
        }

        /// <summary>
        /// Gathers the distinct screen object paths referenced in a configuration document. Each
        /// section runs a descendant query for one kind of Parameter and keeps values that start
        /// with "/ScreenObject". A value is added only if it is not already present, so each path
        /// appears once, in order of first appearance across the sections. Values without that
        /// prefix are dropped.
        /// </summary>
        public StringCollection GetUsedSOFieldsFromTheConfiguration(XmlDocument document)
        {
            //314038 Extend ConfigurationFinder to consider ScreenObjects used in Title Statements, added check in all if statement
            //Initialize Screenfield string collection
            StringCollection screenFieldCollection = new StringCollection();

            #region Value 
            // Get value XmlNodes
            XmlNodeList screenFields = document.SelectNodes(".//ParameterList[@name='Field']/Parameter[@name='Value']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:128297
            string screenField;
            // Field values are taken as they are: "/ScreenObject/Root/Name" is added, while a
            // plain "Name" is skipped.
            foreach (XmlNode node in screenFields)
            {
                screenField = node.InnerText;
                if (screenField.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenField))
                    screenFieldCollection.Add(screenField);
            }
            #endregion Value

            #region HeaderLabel for  ParameterList with name = 'HeaderColumn'
            // Get HeaderLabel 
            screenFields = document.SelectNodes(".//ParameterList[@name='HeaderColumn']/Parameter[@name='HeaderLabel']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:128297
            string screenFieldLabel;
            foreach (XmlNode node in screenFields)
            {
                // Removing every "/@displaytext" reduces a label to its path, so
                // "/ScreenObject/Root/Name/@displaytext" becomes "/ScreenObject/Root/Name" and
                // then counts as a duplicate of the same field's value.
                screenFieldLabel = node.InnerText.Replace("/@displaytext", string.Empty);
                if (screenFieldLabel.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldLabel))
                    screenFieldCollection.Add(screenFieldLabel);
            }
            #endregion HeaderLabel

            #region Value for ParameterList with name = 'BrowseHeaders'
            // Get Value for ParameterList Node With Name 'BrowseHeaders'
            screenFields = document.SelectNodes(".//ParameterList[@name='BrowseHeaders']/Parameter[@name='Value']");

            string screenFieldValue;
            foreach (XmlNode node in screenFields)
            {
                // BrowseHeaders values get the same displaytext stripping as header labels before
                // the prefix and duplicate checks.
                screenFieldValue = node.InnerText.Replace("/@displaytext", string.Empty);
                if (screenFieldValue.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldValue))
                    screenFieldCollection.Add(screenFieldValue);
            }
            #endregion Value Browse Headers

            #region TitleField for both TitleField and TitleField2 
            // Get nodes with TitleField or TitleField2 Name
            screenFields = document.SelectNodes(".//Parameter[@name='TitleField' or @name='TitleField2']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:128297
            string screenFieldTitleField;
            // TitleField and TitleField2 are matched wherever a Parameter with those names occurs,
            // not only under a particular ParameterList.
            foreach (XmlNode node in screenFields)
            {
                screenFieldTitleField = node.InnerText;
                if (screenFieldTitleField.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldTitleField))
                    screenFieldCollection.Add(screenFieldTitleField);
            }
            #endregion TitleField for both TitleField and TitleField2 

            #region FieldValue 
            // Get FieldEntry
            screenFields = document.SelectNodes(".//ParameterList[@name='FieldEntry']/Parameter[@name='FieldValue']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:128297
            string screenFieldEntry;
            // FieldValue is only read under a ParameterList named FieldEntry. A FieldValue
            // Parameter anywhere else is not collected.
            foreach (XmlNode node in screenFields)
            {
                screenFieldEntry = node.InnerText;
                if (screenFieldEntry.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldEntry))
                    screenFieldCollection.Add(screenFieldEntry);
            }
            #endregion FieldValue

            #region ImageName 
            // Get nodes with ImageName
            screenFields = document.SelectNodes(".//Parameter[@name='ImageName']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:128297
            string screenFieldImageName;
            // ImageName parameters are read anywhere in the document, and only values that are
            // screen object paths are kept.
            foreach (XmlNode node in screenFields)
            {
                screenFieldImageName = node.InnerText;
                if (screenFieldImageName.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldImageName))
                    screenFieldCollection.Add(screenFieldImageName); 
            }
            #endregion ImageName
            
            #region HeaderLabel of IncludedField ParameterList
            // Get HeaderLabel of IncludedField ParameterList
            screenFields = document.SelectNodes(".//ParameterList[@name='IncludedField']/Parameter[@name='HeaderLabel']");

            // Loop through XmlNodes in XmlNodeList to find screen fields - Bug NO:169200
            string screenFieldIncludedFieldLabel;
            string[] tokenizedScreenFieldText;
            foreach (XmlNode node in screenFields)
            {
                screenFieldIncludedFieldLabel = node.InnerText.Replace("/@displaytext", string.Empty);
                // After displaytext stripping, splitting on '/' yields an empty first token for
                // the leading slash. An included-field label is therefore kept only in the exact
                // seven-token shape with "Fields" as the sixth token. Labels of any other shape
                // are skipped.
                tokenizedScreenFieldText = screenFieldIncludedFieldLabel.Split('/');
                //Bug Fix for bug no:  153722
                if ((tokenizedScreenFieldText.Length == 7) && (tokenizedScreenFieldText[5] == "Fields"))
                {
                    // Cuts the fifth token and the Fields token out of the path:
                    // "/ScreenObject/A/B/C/Fields/F" has tokens "", ScreenObject, A, B, C, Fields,
                    // F, so "/C/Fields/" becomes "/" and the result is "/ScreenObject/A/B/F".
                    screenFieldIncludedFieldLabel = screenFieldIncludedFieldLabel.Replace(string.Concat("/",tokenizedScreenFieldText[4],"/",tokenizedScreenFieldText[5],"/"), "/");
                    if (screenFieldIncludedFieldLabel.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(screenFieldIncludedFieldLabel))
                        screenFieldCollection.Add(screenFieldIncludedFieldLabel);
                }
            }
            #endregion HeaderLabel of IncludedField ParameterList

            #region SOValueField in Field Groups
            // Get lines added in Field Group: T160571
            screenFields = document.SelectNodes(".//Parameter[@name='SOValueField']");

            string soValueField;
            // SOValueField parameters are collected from anywhere in the document with the same
            // prefix and duplicate checks.
            foreach (XmlNode node in screenFields)
            {
                soValueField = node.InnerText;
                if (soValueField.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(soValueField))
                    screenFieldCollection.Add(soValueField);
            }
            #endregion SOValueField in Field Groups

            #region Link in QAF
            // Get links as they are not prefixed with ScreenObject - T224886
            // Standard programing model deviation
            // The link option at field level is deprecated. We could use the hard link wire option instead.
            screenFields = document.SelectNodes(".//Parameter[@name='Link']");
            string soLink;
            // Link parameters are read document-wide as well. The prefix test keeps only those
            // whose text is a screen object path.
            foreach (XmlNode node in screenFields)
            {
                soLink = node.InnerText;
                if (soLink.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(soLink))
                    screenFieldCollection.Add(soLink);
            }
            #endregion Link in QAF

            #region ButtonURL in QAF
            // Get ButtonURLs as they are not prefixed with ScreenObject - T224886
            screenFields = document.SelectNodes(".//Parameter[@name='ButtonURL']");
            string soButtonURL;
            // ButtonURL parameters get the same document-wide query and prefix test as Link.
            foreach (XmlNode node in screenFields)
            {
                soButtonURL = node.InnerText;
                if (soButtonURL.StartsWith("/ScreenObject") && !screenFieldCollection.Contains(soButtonURL))
                    screenFieldCollection.Add(soButtonURL);
            }
            #endregion ButtonURL in QAF

            // The collection is never null; a document with no matching parameters gives an empty
            // collection.
            return screenFieldCollection;
        }


        /// <summary>
        /// Serializes the specified object to the specified output XML stream
        /// </summary>
        /// <param name="typeToSerialize">Type of object to serialize</param>
        /// <param name="objectToSerialize">Object to serialize</param>
        /// <param name="stream">Stream to hold the serialized XML text</param>
        /// <returns>true:if serialization occurs successfully, else false</returns>
        public bool SerializeObject(Type typeToSerialize, Object objectToSerialize, XmlSerializerNamespaces namespaces, Stream stream)
        {
            XmlSerializer serializer = null;
            bool returnVal = false;

            // Any exception, including one raised while obtaining the serializer, is reported
            // through ExceptionManager and turns into a false return.
            try
            {
                // The model types take their generated serializer, which this assembly holds.
                serializer = new FENVETIX.LS.UI.Core.Model.XmlSerializerContract().GetSerializer(typeToSerialize) ?? new XmlSerializer(typeToSerialize);
                // namespaces supplies the prefix-to-namespace map used when writing the root and
                // its descendants.
                serializer.Serialize(stream, objectToSerialize, namespaces);
                returnVal = true;                
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return returnVal;
        }

        /// <summary>
        /// Deserializes the XML stream into the audit log Audit log Object type
        /// </summary>
        /// <param name="typeToDesrialize">Audit log Object type</param>
        /// <param name="input">Stream containing the XML text</param>
        /// <param name="deserializedObject">Deserialized object returned</param>
        /// <returns>true:deserializes the object else false</returns>
        public bool DeserializeObject(Type typeToDesrialize, Stream input, out Object deserializedObject)
        {
            // Returns true only after a successful Deserialize call. deserializedObject stays null
            // when CanDeserialize rejects the input or an exception is reported.
            bool returnVal = false;
            deserializedObject = null;

            XmlSerializer serializer = null;

            try
            {
                // The model types take their generated serializer, which this assembly holds.
                serializer = new FENVETIX.LS.UI.Core.Model.XmlSerializerContract().GetSerializer(typeToDesrialize) ?? new XmlSerializer(typeToDesrialize);
                XmlTextReader xmlTextReader = new XmlTextReader(input);
                // With no resolver, the reader does not load external DTDs or entities referenced
                // by the input.
                xmlTextReader.XmlResolver = null;
                // CanDeserialize checks whether the reader's first element is one this serializer
                // expects. When it is not, the method returns false without reporting anything.
                if (serializer.CanDeserialize(xmlTextReader))
                {
                    deserializedObject = serializer.Deserialize(xmlTextReader);
                    returnVal = true;
                }
            }
            catch (Exception e)
            {
                returnVal = false;
                ModelLayerException mle = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return returnVal;
        }

        /// <summary>
        /// Serializes a UXComponent to a string with UXComponentSerializer. It registers the base,
        /// uxv and uxc prefixes and a default namespace, so the output uses those prefixes. There
        /// is no catch here, so serialization errors reach the caller.
        /// </summary>
        public string convertUXComponentToString(FENVETIX.LS.UI.Core.Model.UXComponent uiComponentUICM)
        {
            FENVETIX.LS.UI.Core.Model.UXComponentSerializer serializer = new FENVETIX.LS.UI.Core.Model.UXComponentSerializer();
            UTF8EncodedStringWriter output = new UTF8EncodedStringWriter();

            System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
            namespaces.Add("base","http://www.sap.com/a1s/cd/oberon/base-1.0");
            namespaces.Add("uxv","http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            namespaces.Add("uxc","http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            namespaces.Add("", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            serializer.Serialize(output, uiComponentUICM, namespaces);
       
            return output.ToString();
        }


        /// <summary>
        /// Inverse of convertUXComponentToString. Exceptions propagate, and a root that
        /// deserializes to something other than a UXComponent fails the cast with
        /// InvalidCastException.
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.UXComponent convertStringToUXComponent(string uiComponentString)
        {
            StringReader output = new StringReader(uiComponentString);
            FENVETIX.LS.UI.Core.Model.UXComponentSerializer deSerializer = new FENVETIX.LS.UI.Core.Model.UXComponentSerializer();
            return (FENVETIX.LS.UI.Core.Model.UXComponent)deSerializer.Deserialize(output);
        }

        /// <summary>
        /// Writes any object with UXComponentSerializer, which this assignment shows is an
        /// XmlSerializer. It does not pass the prefix map that convertUXComponentToString supplies.
        /// Failures are reported and give false.
        /// </summary>
        public bool SerializeModelEntity(Object objectToSerialize, Stream stream)
        {
            XmlSerializer serializer = null;
            bool returnVal = false;

            try
            {
                serializer = new FENVETIX.LS.UI.Core.Model.UXComponentSerializer();
                serializer.Serialize(stream, objectToSerialize);
                returnVal = true;
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return returnVal;
        }

        /// <summary>
        /// Deserializes the XML stream into a UX component
        /// </summary>
        /// <param name="input">Stream containing the XML text</param>
        /// <param name="deserializedObject">Deserialized object returned</param>
        /// <returns>true:deserializes the object else false</returns>
        public bool DeserializeModelEntity(Stream input, out FENVETIX.LS.UI.Core.Model.UXComponent deserializedObject)
        {
            bool returnVal = false;
            deserializedObject = null;

            try
            {
                FENVETIX.LS.UI.Core.Model.UXComponentSerializer serializer = new FENVETIX.LS.UI.Core.Model.UXComponentSerializer();
                // The as-cast turns a result of another type into a null object and a false return
                // rather than an exception, unlike convertStringToUXComponent.
                deserializedObject = serializer.Deserialize(input) as FENVETIX.LS.UI.Core.Model.UXComponent;
                returnVal = deserializedObject != null;
            }
            catch (Exception e)
            {
                returnVal = false;
                ModelLayerException mle = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return returnVal;
        }

        /// <summary>
        /// Gives each element whose id attribute is exactly "%id%" a new value from
        /// Utilities.GetId, calling it once per element; elements with any other id are left alone.
        /// The query names no prefix, so the unprefixed id attribute matches on elements in every
        /// namespace. Failures are reported with HandleException and true as the second argument.
        /// </summary>
        public void AssignTemplateIds(XmlDocument doc)
        {
            try
            {
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
                nsmgr.AddNamespace("base", "http://www.sap.com/a1s/cd/oberon/base-1.0");
                nsmgr.AddNamespace("uxc", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                nsmgr.AddNamespace("uxv", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                nsmgr.AddNamespace(string.Empty, "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");

                XmlNodeList nodes = doc.SelectNodes("//*[@id='%id%']", nsmgr);
                foreach (XmlNode node in nodes)
                {
                    XmlAttribute nodeIdAttribute = node.Attributes["id"];
                    if (nodeIdAttribute != null)
                        nodeIdAttribute.Value = Utilities.GetId();
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException("Assigning of Ids to template xml failed.", ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
        }
        #endregion Serialization
        #endregion XML Processing
    }
}
