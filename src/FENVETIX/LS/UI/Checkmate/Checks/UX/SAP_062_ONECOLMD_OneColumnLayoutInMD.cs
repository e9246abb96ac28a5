/*
 * Flags views that place sibling controls side by side in the same row. fetchEntities picks the
 * View elements in the UXView view container region, and handleEntity scans each view's tree for
 * any parent whose children share a row value, reporting at most one warning per view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_062_ONECOLMD_OneColumnLayoutInMD : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Only direct View children of ViewContainerRegion under UXView are taken, so views nested
        /// deeper are not in the worklist.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            // worklist: all views in the view container region of UxView
            var fetchedEntities = uiComponentXDOM.Elements(cn + "UXView")
                                               .Elements(uxv + "ViewContainerRegion")
                                               .Elements(uxv + "View").ToList();
            return fetchedEntities;
        }

        public List<HandlerResult> handleEntity(XElement viewElement)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // Candidate parents are the view itself or any descendant with at least two child
            // elements carrying a row attribute, since a single such child can never share a row.
            List<XElement> r10 = viewElement.DescendantsAndSelf().Where(elem => elem.Elements().Where(el => ReuseXDOMLibrary.getAttributeOrNull(el, "row") != null).Count() > 1).ToList();

            foreach (XElement pl in r10)
            {
                List<XElement> r30 = pl.Elements().Where(el => ReuseXDOMLibrary.getAttributeOrNull(el, "row") != null).ToList();
                // Distinct row numbers among those children; for example, rows 0, 1, 1 give {0,
                // 1}.
                HashSet<int> r40 = new HashSet<int>();

                foreach (XElement pc in r30)
                {
                    r40.Add(Convert.ToInt32(ReuseXDOMLibrary.getAttributeOrNull(pc, "row")));
                }
                foreach (int rowIndex in r40)
                {
                    List<XElement> r50 = r30.Where(pc => Convert.ToInt32(ReuseXDOMLibrary.getAttributeOrNull(pc, "row")) == rowIndex).ToList();
                    // In the example, row 1 matches two children, so the warning is raised.
                    if (r50.Count() > 1)
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.LOW, 1, "Use one-column layout for Modal Dialogs"));
                        // Returning at the first shared row keeps the result to one warning for
                        // the whole view, however many rows or parents break the rule.
                        return result;
                    }
                }
            }

            return result;
        }
    }
}
