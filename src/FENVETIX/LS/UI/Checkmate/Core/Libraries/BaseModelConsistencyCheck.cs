using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using Microsoft.Win32;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// This class provides an infrastructure for easily developing checks on the model schema.
    /// </summary>
    public abstract class BaseModelConsistencyCheck : Handler, IHandlerXDOM, IHandlerXDOM_ReportMate
    {
        /// <summary>
        /// XML Namespace of the schema
        /// </summary>
        private readonly XNamespace nameSpace;

        /// <summary>
        /// Names of the root elements to check
        /// </summary>
        private readonly string[] targetElementNames;

        /// <summary>
        /// Current UI Component / model under check
        /// </summary>
        private XElement uiComponent;

        /// <summary>
        /// Implements the check. This method is called once for each element with a name specified by <see cref="targetElementNames" /> 
        /// within the XML document under check.
        /// </summary>
        protected abstract void ProcessElement(SchemaElement element);

        /// <summary>
        /// Constructor that passes the required information about the model to be checked.
        /// </summary>
        /// <param name="nameSpace">XML namespace whose prefix is to be stripped from the element names</param>
        /// <param name="targetElementNames">Collection of individual names of elements the check is to be processed against</param>
        protected BaseModelConsistencyCheck(XNamespace nameSpace, string[] targetElementNames)
        {
            this.nameSpace = nameSpace;
            this.targetElementNames = targetElementNames;
        }

        /// <summary>
        /// Gateway to the target model under check. 
        /// </summary>
        protected XElement UiComponent
        {
            // This stays null until fetchEntities or fetchEntities_ReportMate has been called.
            get { return uiComponent; }
        }

        /// <summary>
        /// Identifies all elements whose name matches one of those provided as argument <see cref="elementNames" />.
        /// </summary>
        /// <param name="elementNames">Names of the element whose occurences are to be retrieved</param>
        protected List<XElement> GetTargetElements(string[] elementNames)
        {
            List<XElement> resultList = new List<XElement>();

            foreach (string elementName in elementNames)
            {
                // Descendants() excludes the model element itself, so a root whose name is in the
                // list is never returned. Names are qualified with nameSpace, so elements in
                // another namespace are skipped.
                IEnumerable<XElement> elementSet = from element in uiComponent.Descendants()
                                                   where element.Name.Equals(nameSpace + elementName)
                                                   select element;
                // Results are grouped by the order of the names in elementNames, not by document
                // order. An element is added once per time its name appears in the array, so a
                // repeated name yields duplicate entries.
                resultList.AddRange(elementSet);
            }
            return resultList;
        }

        #region IHandlerXDOM Members

        /// <summary>
        /// Identifies entities to be passed to <see cref="handleEntity" />
        /// </summary>
        /// <param name="model">XDOM object representation of the model</param>
        public List<XElement> fetchEntities(XElement model)
        {
            // The model must be stored before GetTargetElements runs, because that method and the
            // UiComponent property both read this field. Each call replaces the previous model.
            uiComponent = model;
            return GetTargetElements(targetElementNames);
        }

        /// <summary>
        /// Identifies entities to be passed to <see cref="handleEntity" />
        /// </summary>
        /// <param name="model">XDOM object representation of the model</param>
        public List<XElement> fetchEntities_ReportMate(XElement model, Dictionary<int, List<string>> customInputs)
        {
            // customInputs is not read, so this behaves exactly like fetchEntities.
            uiComponent = model;
            return GetTargetElements(targetElementNames);
        }

        /// <summary>
        /// Invokes the subclass's implementation that performs the actual check.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // A null entity yields an empty list rather than an exception, and ProcessElement is
            // not called.
            if (entity != null)
            {
                // Each call gets a fresh list, so findings never carry over between entities.
                ProcessElement(new SchemaElement(entity, results));
            }
            return results;
        }

        #endregion
    }

    /// <summary>
    /// Base class for representing schema elements in XML in an object-oriented way.
    /// </summary>
    public class SchemaElement
    {
        /// <summary>
        /// This marks "no occurrence index". Passing it leaves the index segment out of the
        /// referrer.
        /// </summary>
        public const int INT_INVALID = -1;

        private readonly XElement element;
        private readonly List<HandlerResult> results;

        private string referrer;

        /// <summary>
        /// Constructor for the topmost element (i.e. the one for which to process the check handler <see cref="BaseModelConsistencyCheck.ProcessElement" />)
        /// </summary>
        /// <param name="element">XDOM element object that refers to the element in the schema</param>
        /// <param name="results">Check result collection</param>
        public SchemaElement(XElement element, List<HandlerResult> results)
        {
            this.element = element;
            this.results = results;
            // The topmost element's referrer is just its local name, with no name, id or index
            // segment.
            string id = GetAttributeValue("id", null);
            string name = GetAttributeValue("name", null);

            StringBuilder sb = new StringBuilder(this.element.Name.LocalName);
            referrer = sb.ToString();
        }

        /// <summary>
        /// Constructor for child schema elements.
        /// </summary>
        /// <param name="element">XDOM object relating to the represented schema element</param>
        /// <param name="results">Reference to list of results from performing various checks</param>
        /// <param name="parentReferrer">String representation of parent element</param>
        /// <param name="occuranceIndex">Occurance index of this element</param>
        protected SchemaElement(XElement element, List<HandlerResult> results, string parentReferrer, int occuranceIndex)
        {
            this.element = element;
            this.results = results;
            string id = GetAttributeValue("id", null);
            string name = GetAttributeValue("name", null);

            StringBuilder sb = new StringBuilder(parentReferrer);
            sb.Append("->");
            sb.Append(element.Name.LocalName);

            // Segment order is name, then id, then index, each separated by one space and all
            // wrapped in one pair of parentheses. Example: "Grid->Column (name='A' id='7'
            // index=2)". With no name, no id and an index of INT_INVALID, no parentheses are added
            // at all.
            if (name != null || id != null || occuranceIndex != INT_INVALID)
            {
                sb.Append(" (");
                if (name != null)
                {
                    sb.Append("name='");
                    sb.Append(name);
                    sb.Append("'");
                }
                if (name != null && id != null) sb.Append(" ");
                if (id != null)
                {
                    sb.Append("id='");
                    sb.Append(id);
                    sb.Append("'");
                }
                if ((name != null || id != null) && occuranceIndex != INT_INVALID) sb.Append(" ");
                if (occuranceIndex != INT_INVALID)
                {
                    sb.Append("index=");
                    sb.Append(occuranceIndex);
                }

                sb.Append(")");
            }

            referrer = sb.ToString();
        }

        /// <summary>
        /// Retrieves the value of a given attribute of this element.
        /// </summary>
        /// <param name="attributeName">Name of the attribute to fetch the value for</param>
        /// <param name="defaultValue">Default value - to be replaced by the attribut's value if found</param>
        public String GetAttributeValue(string attributeName, String defaultValue)
        {
            string result = defaultValue;
            // Attribute lookup uses an unqualified name, so a namespaced attribute with the same
            // local name is not found.
            XAttribute attribute = element.Attribute(attributeName);

            if (attribute != null)
            {
                result = attribute.Value.ToString();
            }

            return result;
        }

        /// <summary>
        /// Retrieves the value of a given attribute of this element.
        /// </summary>
        /// <param name="attributeName">Name of the attribute to fetch the value for</param>
        /// <param name="defaultValue">Default value - to be replaced by the attribut's value if found</param>
        public int GetAttributeValue(string attributeName, int defaultValue)
        {
            int result = defaultValue;
            XAttribute attribute = element.Attribute(attributeName);

            if (attribute != null)
            {
                // If the text does not parse, TryParse sets result to 0, not to defaultValue. Only
                // a missing attribute returns defaultValue, so "abc" yields 0.
                int.TryParse(attribute.Value.ToString(), out result);
            }

            return result;
        }

        /// <summary>
        /// Retrieves a list of child elements with a given name.
        /// </summary>
        /// <param name="elementName">Name of child elements to be fetched</param>
        public List<SchemaElement> GetChildElementList(string elementName)
        {
            List<SchemaElement> list = new List<SchemaElement>();
            // Matching is on LocalName only, so the namespace is ignored here, unlike
            // GetTargetElements. Only direct children are searched, not deeper descendants.
            IEnumerable<XElement> elementSet = from element in this.element.Elements()
                                               where element.Name.LocalName.Equals(elementName)
                                               select element;

            // The index counts only siblings that carry the requested name, starting at 0, so it
            // is never INT_INVALID for elements fetched here.
            int occuranceIndex = 0;
            foreach (XElement element in elementSet)
            {
                // Children share the parent's results list, so findings from any depth end up in
                // the list that handleEntity returns. The child's path is built from this
                // element's referrer.
                SchemaElement schemaElement = new SchemaElement(element, results, referrer, occuranceIndex);
                list.Add(schemaElement);
                occuranceIndex++;
            }

            return list;
        }

        /// <summary>
        /// Asserts a given condition for validity and adds a handler result if condition is false.
        /// </summary>
        /// <param name="condition">Condition to be asserted</param>
        /// <param name="category">Category of the result if assertion fails</param>
        /// <param name="priority">Priority of the result if assertion fails</param>
        /// <param name="resultId">Result ID of the result if assertion fails</param>
        /// <param name="message">Text message to be associated with the result if assertion fails</param>
        public void Assert(bool condition, HandlerResultCategory category, Priority priority, int resultId, string message)
        {
            // A result is added only when the condition is false. A true condition leaves the
            // results unchanged.
            if (!condition)
            {
                AddResult(category, priority, resultId, message);
            }
        }

        /// <summary>
        /// Adds result to pass back to the framework
        /// </summary>
        /// <param name="category">Category of the result</param>
        /// <param name="priority">Priority result</param>
        /// <param name="resultId">Result ID</param>
        /// <param name="message">Text message to be associated with the result</param>
        public void AddResult(HandlerResultCategory category, Priority priority, int resultId, string message)
        {
            // The message is wrapped as the single entry of the string array that HandlerResult
            // takes.
            HandlerResult result = new HandlerResult(category, priority, resultId, new string[] { message });
            results.Add(result);
        }
    }
}
