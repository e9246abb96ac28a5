/*
 * Produces informational counts for one UI component: fetchEntities passes the component itself to
 * handleEntity, which runs two scans that append to a shared result list. The first scan adds a
 * code 2 result for each EmbeddedComponent whose subtree holds any DataFieldBinding, ListBinding
 * or StructureBinding element. The second adds a code 1 result for each Codelist whose type is
 * listBound. Elements are matched by local name only, so any namespace counts.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_777_HTML5_AdHoc : Handler,IHandlerXDOM
    {
        /// <summary>
        /// Method to fetch XDOM Nodes. See documentation of IHandlerXDOM Interface. 
        /// </summary>
        /// <param name="uiComponent">XDOM UIComponent element</param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            return new List<XElement>() {uiComponent};
        }

        /// <summary>
        /// Method to handle XDOM Node. See documentation of IHandlerXDOM Interface. 
        /// </summary>
        /// <param name="entity">XDOM UIComponent element</param>
        public List<HandlerResult> handleEntity(XElement entity )
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // The call order fixes the result order: all embedded-component binding results come
            // before the Codelist results.
            handleListBoundCodes(entity, results);
            handleTightBinding(entity, results);
            return results;
        }

        private void handleTightBinding(XElement entity, List<HandlerResult> results)
        {
            // A Codelist without a type attribute is not counted as listBound.
            IEnumerable<XElement> listBoundCodeLists =
                from e in entity.Descendants()
                where e.Name.LocalName.Equals("Codelist") &&
                      (string)e.Attribute("type") == "listBound"
                select e;

            // One identical result is added per matching Codelist, so three listBound code lists
            // give three results with the same message.
            foreach (XElement eListBoundCode in listBoundCodeLists)
            {
                results.Add(new HandlerResult(HandlerResultCategory.Info, 1, "listBound CodeList exists", "", ""));                
            }
        }

        private void handleListBoundCodes(XElement entity, List<HandlerResult> results)
        {
            IEnumerable<XElement> eBindings= from e in entity.Descendants()
                                       where e.Name.LocalName.Equals("EmbeddedComponent") 
                                       select e;
            foreach (var item in eBindings)
            {
                IEnumerable<XElement> ecBindings =
                    from e in item.Descendants()
                    where e.Name.LocalName.Equals("DataFieldBinding") || e.Name.LocalName.Equals("ListBinding") ||e.Name.LocalName.Equals("StructureBinding")
                    select e;
                // Several bindings inside one EmbeddedComponent still give only one result. An
                // EmbeddedComponent nested inside another is visited separately and can report the
                // same bindings again.
                if (ecBindings.Count() > 0)
                {
                    results.Add(new HandlerResult(HandlerResultCategory.Info,2, "ECBinding exists", "", ""));
                }   

            }
        }
    }
}
