/*
 * Counts the DockViewRegion elements of the ns_uxv namespace found anywhere below a UI component
 * and reports the total as an Info result. fetchEntities must run first. It gathers the matches
 * and stores their count and the component's csnComponent value in fields, which handleEntity then
 * reads for each element it is given.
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
    class SAP_119_DockViewRegion : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Holds the root element's csnComponent attribute, or "not existing" when that attribute
        /// is absent; each fetchEntities call overwrites it.
        /// </summary>
        private string csnComponent;
        //No of DockViewRegion entities read from the UIComponent
        int DockViewRegionCount;
        //Fetch 'DockViewRegion' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // Name and namespace must both match, so a DockViewRegion in another namespace is
            // skipped.
            IEnumerable<XElement> DockViewRegionEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("DockViewRegion")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all 'DockViewRegion' entities into Entitylist
            entityList.AddRange(DockViewRegionEntities);
            DockViewRegionCount = DockViewRegionEntities.Count();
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
            if (eName.Equals("DockViewRegion"))
            {
                // Each matching element gets the same message of key, stored total and
                // csnComponent, so three regions give three identical entries.
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "dockViewRegionCount", DockViewRegionCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
