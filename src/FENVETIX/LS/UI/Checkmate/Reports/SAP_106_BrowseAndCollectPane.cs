/*
 * Counts BrowseAndCollect elements in the ns_uxv namespace under a UI component, matching the full
 * name so other namespaces are ignored. fetchEntities returns them and stores their total and the
 * root's csnComponent attribute in fields; handleEntity emits one low-priority note per element
 * that repeats the stored values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;

    internal class SAP_106_BrowseAndCollectPane : Handler , IHandlerXDOM
    {
        /// <summary>
        /// Overwritten on each fetchEntities call, so they describe only the latest component.
        /// </summary>
        string csnComponent;
        int browseAndCollectCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> browseAndCollect = uiComponent.Descendants().Where(
                e => e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "BrowseAndCollect"));
            result.AddRange(browseAndCollect);
            browseAndCollectCount = browseAndCollect.Count();
            // An absent csnComponent attribute on the root becomes "not existing" rather than a
            // null read.
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return result;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            string entityName = entity.Name.LocalName;
            // No BrowseAndCollect elements means an empty entity list and no notes; otherwise each
            // element produces the same note, so two elements give two notes showing 2.
            if (entityName.Equals("BrowseAndCollect"))
            {
                resultList.Add(new HandlerResult(HandlerResultCategory.NOTE,
                                                (int)Priority.LOW,
                                                "browseAndCollectCount",
                                                browseAndCollectCount.ToString(), csnComponent));
            }

            return resultList;
        }
    }
}
