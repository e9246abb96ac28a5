/*
 * Counts the PlaceableFields elements of the ns_uxv namespace below a UI component and reports the
 * total, tagged with the component's csnComponent value, as an Info result. handleEntity depends
 * on fields that fetchEntities fills. It reports default or earlier values if it is called before
 * fetchEntities, or after fetchEntities has run for another component.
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
    class SAP_120_PlaceableFields : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Taken from the root element only; falls back to "not existing" when that attribute is
        /// missing.
        /// </summary>
        private string csnComponent;
        //No of PlaceableFields entities read from the UIComponent
        int PlaceableFieldsCount;
        //Fetch 'PlaceableFields' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            IEnumerable<XElement> PlaceableFieldsEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("PlaceableFields")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all 'PlaceableFields' entities into Entitylist
            entityList.AddRange(PlaceableFieldsEntities);
            // Count() enumerates the deferred query again, so the result equals the list size; it
            // is 0 when nothing matches.
            PlaceableFieldsCount = PlaceableFieldsEntities.Count();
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
            // The namespace is not checked again here, only the local name.
            if (eName.Equals("PlaceableFields"))
            {
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "PlaceableFieldsCount", PlaceableFieldsCount.ToString(), csnComponent }));
            }
           
            return hr;
        }
    }
}
