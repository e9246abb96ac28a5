/*
 * Forbids tab strips on fact sheets. fetchEntities selects views that the helper library reports
 * as compatible with "factsheet" and as passing its reverse "BCView" classification test, then
 * collects their TabStripPane elements at any depth.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;


namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_327_FSNOTBQA_NoTabsOnFactSheetQAscope : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entitiesToBeHandled = uiComponentXDOM.Elements(this.cn + "UXView")
                .Where(uxview => ReuseXDOMLibrary.isUIPatternTypeCompatible(uxview, "factsheet"))
                .Where(uxview => ReuseXDOMLibrary.isCheckClassificationCompatibleReverse(uxview, "BCView"))
                .Descendants(this.uxv + "TabStripPane").ToList();
            return entitiesToBeHandled;
        }
        public List<HandlerResult> handleEntity(XElement tabStripPane)
        {
            // The pane's content is never inspected; its presence alone is the fault, so a view
            // with two tab strips yields two errors.
            return new List<HandlerResult> { new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, 1, "Tabs not allowed on Fact Sheets") };
        }
    }
    
}
