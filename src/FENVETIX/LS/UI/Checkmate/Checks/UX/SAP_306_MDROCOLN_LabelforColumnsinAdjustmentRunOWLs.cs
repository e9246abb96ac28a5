/*
 * Flags adjustment-run list columns whose label uses a wording that should be renamed.
 * fetchEntities caches the text pool in a field and returns each Column directly under a
 * ListDefintion whose flags contain "AdjustmentRun". handleEntity must run afterwards because it
 * resolves the column label through that cached pool.
 */
using FENVETIX.LS.UI.Checkmate.Checks;
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_306_MDROCOLN_LabelforColumnsinAdjustmentRunOWLs : Handler, IHandlerXDOM
    {
        readonly String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        readonly String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            return uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "ListDefintion").Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("AdjustmentRun")).Elements(uxv + "Column").ToList();
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // Every column must have a Label with a textPoolId. The resolved text is compared
            // exactly, including case.
            XElement label = element.Element(uxv + "Label");
            string picklistLabel = ReuseXDOMLibrary.getTextPoolEntryById(label.Attribute("textPoolId").Value, textPool);

            // All three checks test the same string, so one column yields at most one defect, with
            // id 1, 2 or 3.
            if (picklistLabel == "Period/Year")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 1,
                        "'Period/Year' column labeled incorrectly; rename it to 'Year/Period'"));
            }

            if (picklistLabel == "Execution Status")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 2,
                        "'Execution Status' column labeled incorrectly; rename it to 'Status'"));
            }

            if (picklistLabel == "Execution Result")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 3,
                        " 'Execution Result' column labeled incorrectly; rename it to 'Processing Status'"));
            }



            return result;
        }
    }

}
