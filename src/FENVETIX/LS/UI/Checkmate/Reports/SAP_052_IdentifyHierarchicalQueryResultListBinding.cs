/*
 * Classifies each uxc Query in a UI component by its resultListBinding path: empty, nested below a
 * child of /Root/, or not under /Root/ at all.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_052_IdentifyHierarchicalQueryResultListBinding : Handler, IHandlerXDOM
    {


        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            IEnumerable<XElement> query = uiComponent.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Query"));

            return query.ToList();
        }

        public List<HandlerResult> handleEntity(XElement queryEntity)

        {

            List<HandlerResult> result = new List<HandlerResult>();

           
            string rlbinding = "";

            if (queryEntity.Attribute("resultListBinding") != null)
            {
                rlbinding = queryEntity.Attribute("resultListBinding").Value;
            }

            // A missing attribute and a single space both count as an empty binding and give code
            // 0. Any other non-empty binding that does not start with /Root/ gives code 2.
            if (rlbinding == "" || rlbinding ==" ")
           {
                result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, queryEntity.Name.LocalName, queryEntity.Attribute("id").Value, rlbinding));
           }

            else if (rlbinding.StartsWith("/Root/"))
            {
                // The search starts at index 6, just past "/Root/", so it finds a deeper level.
                // "/Root/Items/Sub" gives 11 and code 1, while "/Root/Items" gives -1 and no
                // result.
                int slashPos = rlbinding.IndexOf("/", 6);
                if (slashPos > 0)
                {
                    result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, queryEntity.Name.LocalName, queryEntity.Attribute("id").Value, rlbinding));
                
                }
            }

            else
            { result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 2, queryEntity.Name.LocalName, queryEntity.Attribute("id").Value, rlbinding)); }

            return result;
        }

        #endregion
    }
}
