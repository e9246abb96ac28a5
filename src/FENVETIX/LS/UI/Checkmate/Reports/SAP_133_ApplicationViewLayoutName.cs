/*
 * Counts UXComponent elements in the uxc namespace that carry an applicationViewLayoutName
 * attribute, and reports that count with the component's csnComponent attribute. fetchEntities
 * must run first on the same instance, because it stores the count and the csnComponent value for
 * handleEntity. Every matching element then yields one identical Information row, so two matches
 * give two rows that each report 2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Query to fetch applicationViewLayoutName attribute in a package
    /// </summary>
    /// @category  DT ApplicationViewLayoutName

    class SAP_133_ApplicationViewLayoutName : Handler, IHandlerXDOM
    {
        #region Global Declerations

        /// <summary>
        /// Read from the attribute on uiComponent itself, or "not existing" when it is absent;
        /// overwritten on each fetch.
        /// </summary>
        string csnComponent;
        int applicationViewLayoutNameCount;

        #endregion Global Declerations

        #region Fetch Entities (primarily select queries)

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> allEntities = new List<XElement>();

            //Query to fetch UXComponent with applicationViewLayoutName
            IEnumerable<XElement> query1 = from e in uiComponent.Descendants()
                                           where (e.Name.LocalName.Equals("UXComponent")) &&
                                           (e.Attributes("applicationViewLayoutName").Any()) &&
                                           (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                           select e;
            allEntities.AddRange(query1);
            // Descendants excludes uiComponent itself, so the root element is not counted even if
            // it is a UXComponent with the attribute.
            applicationViewLayoutNameCount = query1.Count();

            //Query to fetch csnComponent
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return allEntities;
        }
        #endregion Fetch Entities (primarily select queries)

        #region handle Entities (in general, provide meaningful handler results)

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string c = entity.Name.LocalName;

            // Rows depend only on the element name; the applicationViewLayoutName value itself is
            // not reported.
            switch (c)
            {
                case "UXComponent":
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "applicationViewLayoutNameCount",applicationViewLayoutNameCount.ToString(),csnComponent }));
                    break;
            }
            return handlerResults;
        }
        #endregion handle Entities (in general, provide meaningful handler results)
    }
}
