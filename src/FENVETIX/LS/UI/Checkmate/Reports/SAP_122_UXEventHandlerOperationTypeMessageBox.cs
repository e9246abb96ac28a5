/*
 * Counts UXEventHandlerOperationTypeMessageBox elements of the ns_uxv namespace within a UI
 * component and reports the total as an Info result. fetchEntities collects the matches and saves
 * their number and the component's csnComponent value in fields that handleEntity reads later.
 * handleEntity must therefore come after fetchEntities for the same component.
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
    class SAP_122_UXEventHandlerOperationTypeMessageBox : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Overwritten on each fetchEntities call; set to "not existing" when the root element has
        /// no csnComponent attribute.
        /// </summary>
        private string csnComponent;
        //No of UXEventHandlerOperationTypeMessageBox entities read from the UIComponent
        int uxEventHandlerOperationTypeMessageBoxCount;
        //Fetch 'UXEventHandlerOperationTypeMessageBox' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // Descendants() searches the whole subtree at any depth, and an element with this
            // local name in another namespace is left out.
            IEnumerable<XElement> uxEventHandlerOperationTypeMessageBoxEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("UXEventHandlerOperationTypeMessageBox")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all 'UXEventHandlerOperationTypeMessageBox' entities into Entitylist
            entityList.AddRange(uxEventHandlerOperationTypeMessageBoxEntities);
            uxEventHandlerOperationTypeMessageBoxCount = uxEventHandlerOperationTypeMessageBoxEntities.Count();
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
            // Only the local name is compared, so any element with this name that is passed in
            // also gets a result.
            if (eName.Equals("UXEventHandlerOperationTypeMessageBox"))
            {
                // Each result carries the key, the stored total as text and csnComponent.
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "UXEventHandlerOperationTypeMessageBoxCount", uxEventHandlerOperationTypeMessageBoxCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
