/*
 * Requires each list definition inside advanced list panes to carry a check classification.
 * fetchEntities walks a fixed chain of direct children from each UXView down to ListDefintion
 * elements, so elements placed at any other depth are not checked. handleEntity reports at most
 * one high-priority error per definition.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.ComponentModel.Composition;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_323_UXRuleProperties : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
           // List definitions are collected from every pane container across all views; a
           // component without pane containers yields an empty list.
           List< XElement> entitiesToBeHandled = uiComponentXDOM.Elements(this.cn + "UXView").Elements(this.uxv + "ViewContainerRegion")
                      .Elements(this.uxv + "View").Elements(this.uxv + "PaneContainer").Elements(this.uxv + "AdvancedListPane").Elements(this.uxv + "PaneVariant").Elements(this.uxv + "ListDefintion").ToList();
            return entitiesToBeHandled;
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            List<string> flagsCheckClassificationValues = ReuseXDOMLibrary.getFlagsValuesOWL(element);
            // An empty list from the helper is the only failing case; a non-empty list passes
            // whatever its values are.
            if (flagsCheckClassificationValues.Count == 0)
            {
                // The template's two arguments name the property and the values it accepts.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Property {0} is undefined; use {1}", "CheckClassification", "'Standard', 'TOWL', 'MDRO' or 'AdjustmentRun'"));
            }


            return handlerResults;
        }
    }
}
