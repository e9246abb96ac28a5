/*
 * Finds every DragDropHandlers element of the ns_uxv namespace beneath a UI component and reports
 * how many there are as an Info result. fetchEntities returns the matches and records the total
 * and the component's csnComponent value in fields. handleEntity reads those fields back, so both
 * methods must be used on the same component and in that order.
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
    class SAP_121_DragDropHandlers : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Component identifier echoed in every result; it is "not existing" if the root lacks a
        /// csnComponent attribute.
        /// </summary>
        private string csnComponent;
        //No of DragDropHandlers entities read from the UIComponent
        int dragDropHandlersCount;
        //Fetch 'DragDropHandlers' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            IEnumerable<XElement> dragDropHandlersEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("DragDropHandlers")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all 'DragDropHandlers' entities into Entitylist
            entityList.AddRange(dragDropHandlersEntities);
            // Stored so that handleEntity can report the whole total from any single element; with
            // no matches it is 0.
            dragDropHandlersCount = dragDropHandlersEntities.Count();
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
            if (eName.Equals("DragDropHandlers"))
            {
                // Two DragDropHandlers elements handled one by one produce two results, each with
                // count "2".
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "DragDropHandlersCount", dragDropHandlersCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
