/*
 * Flags every TabStripPane found under a preview area's pane container within a pane variant of
 * any UXView in the component, reporting that tabs are not allowed in the details area.
 * fetchEntities uses Descendants at each step, so deeper nesting also matches. handleEntity
 * returns nothing for panes whose StableAnchor carries release info other than "FP3.5". Otherwise
 * it emits one high-priority failure whose id depends only on the number of direct Tab children.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    #region Class
    internal class SAP_144_OWLDTABS_UnwantedTabsInOWLDetailsArea : Handler, IHandlerXDOM
    {
        #region Namespaces
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string vn = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion
        #region fetchEntities
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Designate entity on which this check method operates
            List<XElement> entities = uiComponentXDOM.Elements(cn + "UXView").Descendants(vn + "PaneVariant").Descendants(vn + "PreviewArea").Descendants(vn + "PaneContainer").Descendants(vn + "TabStripPane").ToList();
            // Return
            return entities;
        }
        #endregion

        #region handleEntity
        public List<HandlerResult> handleEntity(XElement element)
        {
            // Local variables
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Test (1): Are there tabs in details area of table/list
            List<XElement> tabsTable = element.Elements(vn + "Tab").ToList();
            // A pane without a StableAnchor is handled the same way as an "FP3.5" one: both paths
            // report.
            if (element.Element(vn + "StableAnchor") != null)
            {
                if (ReuseXDOMLibrary.getStableAnchorReleaseInfo(element.Element(vn + "StableAnchor")) == "FP3.5")
                {
                    // The two conditions cover every count, so exactly one failure is added. Zero
                    // to two tabs, even zero, give id 1; three or more give id 2. For example,
                    // four Tab children give id 2.
                    if (tabsTable.Count <= 2)
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 1, new string[] { "Tabs not allowed in Details Area" }));
                    if (tabsTable.Count > 2)
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 2, new string[] { "Tabs not allowed in Details Area" }));
                }
                else
                    return handlerResults;
            }
            else
            {
                // Check result
                if (tabsTable.Count <= 2)
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 1, new string[] { "Tabs not allowed in Details Area" }));
                if (tabsTable.Count > 2)
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 2, new string[] { "Tabs not allowed in Details Area" }));
            }
            // Return HandlerResults
            return handlerResults;

        }
        #endregion
    }
    #endregion
}
