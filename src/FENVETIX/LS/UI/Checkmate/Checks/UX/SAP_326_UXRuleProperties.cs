/*
 * Reports fact-sheet views whose check classification is undefined. fetchEntities keeps only
 * UXViews whose component type equals "factsheet" exactly, and handleEntity returns one error or
 * none for each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.ComponentModel.Composition;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_326_UXRuleProperties : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entitiesToBeHandled = uiComponentXDOM.Elements(this.cn + "UXView")
                .Where(e => ReuseXDOMLibrary.getComponentType(e) == "factsheet").ToList();
            return entitiesToBeHandled;
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // The helper's value is upper-cased before the comparison, so any casing of
            // "undefined" fails the check, while every other value passes.
            if (ReuseXDOMLibrary.getCheckClassificationNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Property {0} is undefined; use {1}", "Check Classification", "'Standard' or 'BCView'"));
            }

            return handlerResults;
        }
    }
}
