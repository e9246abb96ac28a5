/*
 * Selects views whose component type is "quickActivity" and reports each one that leaves check
 * classification or check mode undefined. fetchEntities filters the component's top-level UXView
 * children, and handleEntity then inspects each selected view on its own, returning an empty list
 * when both properties are set. No state is shared between calls.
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
    /// Quick activity views must define both check classification and check mode.
    /// </summary>
    class SAP_324_UXRuleProperties : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Only direct UXView children are considered, and the type match is exact and
            // case-sensitive, so a differently cased type is not selected.
            List<XElement> entitiesToBeHandled = uiComponentXDOM.Elements(this.cn + "UXView")
                .Where(e => ReuseXDOMLibrary.getComponentType(e) == "quickActivity").ToList();
            return entitiesToBeHandled;
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // ToUpper makes the comparison case-insensitive; codes 1 and 2 can both be raised for
            // one view.
            if (ReuseXDOMLibrary.getCheckClassificationNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                // The suggested values are message text only; they are not validated against the
                // actual property.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Property {0} is undefined; use {1}", "Check Classification", "'Standard', 'BCView', 'MDRO' or 'AdjustmentRun'"));
            }
            if (ReuseXDOMLibrary.getCheckModeNoneOWL(element).ToUpper() == "UNDEFINED")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 2, "Property {0} is undefined; use {1}", "Check Mode", "'New', 'Edit' or 'Both'"));
            }
            return handlerResults;
        }

    }
}
