/*
 * Counts VCardInputOperation elements of the ns_uxc namespace below a UI component and reports the
 * total as an Info result. fetchEntities stores the count and the component's csnComponent value
 * in fields that handleEntity reads. The two calls must be made in that order and for the same
 * component.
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
    class SAP_129_VCardInputOperation : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Reported with every result; "not existing" if the root element has no csnComponent
        /// attribute.
        /// </summary>
        private string csnComponent;
        //No of VCardInputOperation entities read from the UIComponent
        int vCardInputOperationCount;
        //Fetch 'VCardInputOperation' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // Elements named VCardInputOperation in any namespace other than ns_uxc are not
            // returned or counted.
            IEnumerable<XElement> vCardInputOperationEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("VCardInputOperation")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                                       select e;

            //Add all 'VCardInputOperation' entities into Entitylist
            entityList.AddRange(vCardInputOperationEntities);
            vCardInputOperationCount = vCardInputOperationEntities.Count();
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
            if (eName.Equals("VCardInputOperation"))
            {
                // The message is the key, the stored total as text and csnComponent; with two
                // matches each result carries "2".
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "vCardInputOperationCount", vCardInputOperationCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
