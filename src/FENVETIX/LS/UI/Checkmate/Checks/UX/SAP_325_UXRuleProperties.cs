/*
 * Flags each UXView of a component whose check mode is undefined. fetchEntities returns every view
 * without filtering, and handleEntity yields at most one error per view.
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
    class SAP_325_UXRuleProperties : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
        
            return uiComponentXDOM.Elements(this.cn + "UXView").ToList();
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Upper-casing makes the match case-insensitive, so "Undefined" and "undefined" both
            // raise the error; any other value passes.
            if (ReuseXDOMLibrary.getCheckModeNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Property {0} is undefined; use {1}", "Check Mode", "'New', 'Edit' or 'Both'"));
            }
            return handlerResults;
        }
    }
}
