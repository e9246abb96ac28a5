/*
 * Reports each dynamic code list in the ns_uxc namespace that has no ContextMappping child. Every
 * such code list gets one fixed optimization message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;


using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.OtherChecks
{
    public class SAP_0101_PerformanceCheck_DynamicCodeListContext : Handler, IHandlerXDOM
    {                
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> relevant = new List<XElement>();
            // Descendants excludes the root. Each Codelist in this namespace needs a type
            // attribute, because its value is read without a check, and only the exact value
            // "dynamic" matches. The query is lazy, so Count and AddRange each walk the tree
            // again.
            IEnumerable<XElement> dynamicCodeLists = uiComponent.Descendants().Where(e => e.Name.LocalName.Equals("Codelist") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc) && e.Attribute("type").Value.Equals("dynamic") && !e.Elements(ReuseXDOMLibrary.ns_uxc + "ContextMappping").Any());
            // Results are reported whenever at least one such code list exists.
            if (dynamicCodeLists.Count() > 0)
            {
                relevant.AddRange(dynamicCodeLists);
            }
            return relevant;
        }
                
        /// <summary>
        /// The argument is never read, so every fetched code list gets the same single message.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement advancedListPane)
        {
            List<HandlerResult> handlerResult = new List<HandlerResult>();
            
            HandlerResult r1 = new HandlerResult(HandlerResultCategory.Optimization, 1, "Dynamic Codelist does not have a valid context mapping. This will degrade the performance.");
            
            handlerResult.Add(r1);

            return handlerResult;
        }
                
        
    }
}
