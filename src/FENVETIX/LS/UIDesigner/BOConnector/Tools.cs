using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Helpers for reading the backend's BO metadata XML.
    /// </summary>
    public static class Tools
    {
        /// <summary>
        /// Returns the first child element of parent named elementName whose attribute
        /// attributeName has the value attributeValue, or null when there is none (or parent is
        /// null).
        /// </summary>
        public static XElement SelectSingleNode(XElement parent, string elementName, string attributeName, string attributeValue)
        {
            if (parent == null)
                return null;
            return parent.Elements(elementName).FirstOrDefault(element =>
            {
                XAttribute attribute = element.Attribute(attributeName);
                return attribute != null && attribute.Value == attributeValue;
            });
        }
    }
}
