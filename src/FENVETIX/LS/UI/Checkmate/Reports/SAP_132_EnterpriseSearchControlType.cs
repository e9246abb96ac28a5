/*
 * Counts EnterpriseSearchControlType elements in the uxv namespace of a UI component and reports
 * the count with the component's csnComponent attribute. fetchEntities must run first on the same
 * instance, because it sets both fields that handleEntity reads. Each collected element yields the
 * same single Information row, so the count appears once per match.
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
    /// This report provides a list of Enterprise Search Control Type use in a package
    /// </summary>
    /// @category  DT Enterprise_Search_ControlType

    class SAP_132_EnterpriseSearchControlType : Handler, IHandlerXDOM
    {
        #region Global Declerations

        /// <summary>
        /// Read from the attribute on uiComponent itself, or "not existing" when it is absent;
        /// overwritten on each fetch.
        /// </summary>
        string csnComponent;
        int enterpriseSearchControlTypeCount;
        #endregion Global Declerations

        #region Fetch Entities (primarily select queries)

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> allEntities = new List<XElement>();

            //Query to fetch EnterpriseSearchControlType
            IEnumerable<XElement> query1 = from e in uiComponent.Descendants()
                                           where (e.Name.LocalName.Equals("EnterpriseSearchControlType")) &&
                                           (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                           select e;
            allEntities.AddRange(query1);
            // Only elements whose name and namespace both match are counted, and uiComponent
            // itself is never included.
            enterpriseSearchControlTypeCount = query1.Count();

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

            // Any element name other than EnterpriseSearchControlType leaves the result list
            // empty.
            switch (c)
            {
                case "EnterpriseSearchControlType":
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "EnterpriseSearchControlTypeCount",enterpriseSearchControlTypeCount.ToString(),csnComponent }));
                    break;
            }
            return handlerResults;
        }
        #endregion handle Entities (in general, provide meaningful handler results)
    }
}
