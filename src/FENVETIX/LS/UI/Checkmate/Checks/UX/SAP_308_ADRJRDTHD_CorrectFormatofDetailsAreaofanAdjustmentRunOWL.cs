/*
 * Checks that the details-area header of an adjustment-run list starts with 'Details: Logfiles'.
 * fetchEntities caches the text pool and follows a fixed chain of direct children, so a header is
 * found only when each level sits exactly one step below the one before. handleEntity then
 * resolves the header's textPoolId through the cached pool.
 */
using System;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_308_ADRJRDTHD_CorrectFormatofDetailsAreaofanAdjustmentRunOWL : Handler, IHandlerXDOM
    {
        readonly String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        readonly String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // The AdjustmentRun flag is tested on the outer AdvancedListPane, but the Header
            // elements returned belong to the pane nested in its preview area.
            List<XElement> detailsarea = uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").
                Elements(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").
                Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("AdjustmentRun")).Elements(uxv + "PaneVariant").
                Elements(uxv + "PreviewArea").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").
                Elements(uxv + "Header").ToList();
            return detailsarea;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            string descriptiontxt = ReuseXDOMLibrary.getTextPoolEntryById(element.Attribute("textPoolId").Value, textPool);
            // StartsWith with one string argument compares culture-sensitively. 'Details: Logfiles
            // R1' passes and 'Details: Log files R1' does not. Each failing header gives defect 1.
            if (!descriptiontxt.StartsWith("Details: Logfiles"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 1,
                    "Title of 'Details' area not correct; change to 'Details: Logfiles <Run ID>'"));

            }
            return result;
        }
    }

}
