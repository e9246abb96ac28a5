/*
 * Counts Rating elements in the ns_uxv namespace below a UI component and reports that count, with
 * the component's csnComponent attribute, as component info. fetchEntities supplies both values
 * through fields before handleEntity reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_118_Rating : Handler, IHandlerXDOM
    {
        string csnComponent;
        /// <summary>
        /// Starts at 0, so calling handleEntity before any fetch reports "0".
        /// </summary>
        int RatingCount = 0;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            var myEntities = from e in uiComponent.Descendants()
                             where (e.Name.LocalName.Equals("Rating") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                             select e;
            entities.AddRange(myEntities);
            RatingCount = myEntities.Count();
            // Read from the root only; "not existing" is used when the attribute is absent.
            this.csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // basic data
            string localName = entity.Name.LocalName;

            // add results to list
            if (localName.Equals("Rating"))
            {
                // Only elements whose local name is Rating get a result, and the result is
                // identical for each one.
                results.Add(new HandlerResult(HandlerResultCategory.COMPONENT_INFO, 1, new string[] { "ratingCount", this.RatingCount.ToString(), this.csnComponent }));
            }

            return results;
        }
    }
}
