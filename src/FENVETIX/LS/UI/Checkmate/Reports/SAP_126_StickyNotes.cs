/*
 * Counts UXComponent elements of the ns_uxc namespace that have stickyNotesDisabled set to "true"
 * and also carry a stickyNotesBinding attribute, then reports the total as an Info result.
 * fetchEntities must run before handleEntity, since it stores the count and the component's
 * csnComponent value that every result carries.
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
    class SAP_126_StickyNotes : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Holds "not existing" when the root element has no csnComponent attribute.
        /// </summary>
        private string csnComponent;
        //No of UXComponent entities read from the UIComponent
        int uxComponentCount;
        //Fetch 'UXComponent' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // The comparison is exact and case-sensitive, so stickyNotesDisabled="True" does not
            // match. The binding attribute only has to exist, with any value, even an empty one.
            IEnumerable<XElement> uxComponentEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("UXComponent")) && (e.Attributes("stickyNotesDisabled").Any(a => a.Value.Equals("true"))) && (e.Attributes("stickyNotesBinding").Any()) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                                       select e;

            //Add all 'UXComponent' entities into Entitylist
            entityList.AddRange(uxComponentEntities);
            uxComponentCount = uxComponentEntities.Count();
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
            // Only the name is checked, so any UXComponent passed in gets a result, whether or not
            // it met the attribute conditions.
            if (eName.Equals("UXComponent"))
            {
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "UXComponentCount", uxComponentCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
