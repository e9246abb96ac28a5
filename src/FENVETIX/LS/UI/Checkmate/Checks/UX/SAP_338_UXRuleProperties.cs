/*
 * Checks every top-level view, whatever its component type, for an undefined check classification
 * or check mode, adding one error per missing property. fetchEntities hands each UXView to
 * handleEntity, which keeps no state, so views are judged independently.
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
    /// <summary>
    /// Applies to all views and requires both check classification and check mode.
    /// </summary>
    class SAP_338_UXRuleProperties : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // A component with no UXView children yields an empty list, so nothing is reported.
            return uiComponentXDOM.Elements(this.cn + "UXView").ToList();
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Case-insensitive match; classification gives code 1 and mode code 2, so one view can
            // yield two errors.
            if (ReuseXDOMLibrary.getCheckClassificationNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                // The suggested classification values here leave out BCView, unlike the quick
                // activity rule; the text is advice only and is not enforced.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Property {0} is undefined; use {1}", "Check Classification", "'Standard', 'MDRO' or 'AdjustmentRun'"));
            }
            if (ReuseXDOMLibrary.getCheckModeNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 2, "Property {0} is undefined; use {1}", "Check Mode", "'New', 'Edit' or 'Both'"));
            }
            // A view with both properties set returns this list empty.
            return handlerResults;
        }
    }
}
