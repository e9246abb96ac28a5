/*
 * Counts DocumentOutputOperation elements of the ns_uxc namespace below a UI component and reports
 * the total as an Info result. fetchEntities returns the matches and stores their count and the
 * component's csnComponent value. handleEntity reports those stored values, so it must follow
 * fetchEntities on the same component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_123_DocumentOutputOperation : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Set from the root element's csnComponent attribute, or "not existing" if it is missing.
        /// </summary>
        private string csnComponent;
        //No of DocumentOutputOperation entities read from the UIComponent
        int documentOutputOperationCount;
        //Fetch 'DocumentOutputOperation' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // The namespace here is ns_uxc; a DocumentOutputOperation under any other namespace is
            // not counted.
            IEnumerable<XElement> documentOutputOperationEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("DocumentOutputOperation")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                                       select e;

            //Add all 'DocumentOutputOperation' entities into Entitylist
            entityList.AddRange(documentOutputOperationEntities);
            // With four matches the total is 4 and every handled match reports "4"; with none it
            // is 0 and the list is empty.
            documentOutputOperationCount = documentOutputOperationEntities.Count();
            if (uiComponent.Attributes("csnComponent").Any())
            {
                csnComponent = uiComponent.Attribute("csnComponent").Value;
            }
            else
            {
                csnComponent = "not existing";
            }
            return entityList;
        }

        //Implementation to the Handlers functionality here
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> hr = new List<HandlerResult>();
            string eName = entity.Name.LocalName;
            if (eName.Equals("DocumentOutputOperation"))
            {
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "DocumentOutputOperationCount", documentOutputOperationCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
