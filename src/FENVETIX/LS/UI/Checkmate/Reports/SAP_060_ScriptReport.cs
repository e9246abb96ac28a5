/*
 * Returns every ns_uxc Source element at any depth of a component, with no floorplan check, and
 * reports the text of each one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_060_ScriptReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> editUIcomponents = new List<XElement>();

            List<XElement> allScriptSources = new List<XElement>((from e in uiComponent.Descendants()
                                                   where e.Name.Equals((ReuseXDOMLibrary.ns_uxc + "Source"))
                                                   select e));

            editUIcomponents.AddRange(allScriptSources);

            return editUIcomponents;
        }

        public List<HandlerResult> handleEntity(XElement source)
        {
            // XElement.Value joins the text of all descendant text nodes, so the result holds the
            // whole script source under code 1.
            return new List<HandlerResult> {new HandlerResult(HandlerResultCategory.REPORT, 1, source.Value)};
        }
    }
}
