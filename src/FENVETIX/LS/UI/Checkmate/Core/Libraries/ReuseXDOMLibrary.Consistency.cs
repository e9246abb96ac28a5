using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// Lookups the consistency checks call on an OWL UIComponent.
    /// </summary>
    public static partial class ReuseXDOMLibrary
    {
        /// <summary>
        /// Returns all InPort elements below the given element (usually the Interface).
        /// </summary>
        public static List<XElement> getAllInports(XElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            return element.Descendants(ns_uxc + "InPort").ToList();
        }

        /// <summary>
        /// Returns the first EventHandler element below the given element whose name is the given
        /// name, or null.
        /// </summary>
        public static XElement getEventHandler(XElement element, string eventHandlerName)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            return element.Descendants(ns_uxc + "EventHandler")
                .FirstOrDefault(e => (string)e.Attribute("name") == eventHandlerName);
        }

        /// <summary>
        /// Returns the data model element an absolute binding path addresses, or null when the
        /// component has no data model or the path leads nowhere.
        /// </summary>
        public static XElement getDataList(XElement uiComponent, string bindingPath)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null || dataModel.IsEmpty || string.IsNullOrWhiteSpace(bindingPath))
            {
                return null;
            }

            return getDataModelNodeFromAbsolutePath(bindingPath, dataModel);
        }
    }
}
