/*
 * Counts SideCarPanel elements in the ns_uxv namespace and reports that total with the root's
 * csnComponent attribute. fetchEntities stores both in fields for the current component, and
 * handleEntity reads them to build an action result with code 1 keyed "sideCarPanelCount". A
 * handled element therefore reflects whichever component was fetched last.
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
    class SAP_138_SideCarPanel : Handler, IHandlerXDOM
    {
        private int SideCarPanelCount;
        private string csnComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> SideCarPanel = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "SideCarPanel")
                                select e;

            entityList.AddRange(SideCarPanel);
            SideCarPanelCount = SideCarPanel.Count();

            // The attribute is taken from the component root only, and "not existing" stands in
            // when the root lacks it.
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            String fileName = entity.Name.LocalName;


            // The check uses the local name alone; an element with another name gives an empty
            // list.
            if (fileName.Equals("SideCarPanel"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 1, new string[] { "sideCarPanelCount", SideCarPanelCount.ToString(), csnComponent }));
            }


            return result;
        }
    }
}
