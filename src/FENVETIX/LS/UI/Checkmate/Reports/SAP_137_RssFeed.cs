/*
 * Counts RssFeed elements in the ns_uxc namespace under a UI component and reports the count with
 * the root's csnComponent attribute. fetchEntities fills both fields, and handleEntity reads them
 * back into an action result with code 1 under the key "rssFeedCount", so the two calls must run
 * in that order for each component.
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
    class SAP_137_RssFeed : Handler, IHandlerXDOM
    {
        private int RssFeedCount;
        private string csnComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> RssFeed = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "RssFeed")
                                select e;

            entityList.AddRange(RssFeed);
            // Count() runs the deferred descendant query a second time; the query does not change,
            // so the count equals the number of elements just added.
            RssFeedCount = RssFeed.Count();

            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            String fileName = entity.Name.LocalName;


            // Only the local name is compared, so an RssFeed element in any namespace passes,
            // while the reported count covers only the ns_uxc elements found by the last fetch.
            if (fileName.Equals("RssFeed"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 1, new string[] { "rssFeedCount",RssFeedCount.ToString(), csnComponent }));
            }


            return result;
        }
    }
}
