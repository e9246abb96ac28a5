/*
 * Reports every TabStripPane, at any depth, inside UXViews whose UI pattern type is compatible
 * with "factsheet" and that also pass isCheckClassificationCompatibleReverse with "BCView".
 * handleEntity emits a very-high-priority error with id 1 for each pane. The exception is a pane
 * whose StableAnchor carries release info other than "FP3.5", which gets an empty list.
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
    internal class SAP_161_FSNOTABS_NoTabsOnFactSheet : Handler, IHandlerXDOM
    {
        #region Namespaces
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion
        #region fetchEntities
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Designate entity on which this check method operates (in this case: TabStripPane element)
            List<XElement> entities = uiComponentXDOM.Elements(cn + "UXView")
            .Where(uxview => ReuseXDOMLibrary.isUIPatternTypeCompatible(uxview, new string[] { "factsheet" }))
            .Where(uxview => ReuseXDOMLibrary.isCheckClassificationCompatibleReverse(uxview, new string[] { "BCView" })).Descendants(uxv + "TabStripPane").ToList();
            // Return
            return entities;
        }
        #endregion

        #region handleEntity
        public List<HandlerResult> handleEntity(XElement tabStripPane)
        {
            // Local variables
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Only the anchor's release decides the outcome; the Tab children are not inspected,
            // so even an empty strip is reported.
            if (tabStripPane.Element(uxv + "StableAnchor") != null)
            {
                if (ReuseXDOMLibrary.getStableAnchorReleaseInfo(tabStripPane.Element(uxv + "StableAnchor")) == "FP3.5")
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 1, new string[] { "No tabs allowed on Fact Sheets" }));
                else
                    return handlerResults;
            }
            else
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 1, new string[] { "No tabs allowed on Fact Sheets" }));
            }
            return handlerResults;
        }
        #endregion
    }
    #endregion
}
