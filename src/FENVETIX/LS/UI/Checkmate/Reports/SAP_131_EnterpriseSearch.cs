/*
 * Counts uxc EnterpriseSearch elements in a UI component and reports that count together with the
 * component's csnComponent attribute. fetchEntities must run before handleEntity on the same
 * instance, because it stores the count and the csnComponent value that handleEntity reads. Each
 * collected element yields one identical Information row, so a component with three matches gives
 * three rows that each report 3.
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
    /// This report provides a list of Enterprise Search use in a package
    /// </summary>
    /// @category  DT Enterprise_Search

    class SAP_131_EnterpriseSearch : Handler, IHandlerXDOM
    {
        #region Global Declerraions

        /// <summary>
        /// Read from the attribute on uiComponent itself, or "not existing" when it is absent;
        /// overwritten on each fetch.
        /// </summary>
        string csnComponent;
        int enterpriseSearchCount;

        #endregion Global Declerations

        #region Fetch Entities (primarily select queries)

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> allEntities = new List<XElement>();

            // Query to fetch EnterpriseSearch
            IEnumerable<XElement> query1 = from e in uiComponent.Descendants()
                                           where (e.Name.LocalName.Equals("EnterpriseSearch")) &&
                                           (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                           select e;
            allEntities.AddRange(query1);
            // Descendants excludes uiComponent itself, so a root EnterpriseSearch element is not
            // counted.
            enterpriseSearchCount = query1.Count();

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

            // Only EnterpriseSearch entities produce a row; any other element name returns an
            // empty list.
            switch (c)
            {
                case "EnterpriseSearch":
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "EnterpriseSearchCount",enterpriseSearchCount.ToString(),csnComponent }));
                    break;
            }
            return handlerResults;
        }
        #endregion handle Entities (in general, provide meaningful handler results)
    }
}
