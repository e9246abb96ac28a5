/*
 * Reports the title, views and subviews of each CenterStructure directly under the component root,
 * in the controller namespace held in ctrln. fetchEntities caches the text pool before returning
 * the entities, and handleEntity relies on that cache when it resolves names. Rows come at these
 * levels: 1 for the name, 10 for the view count, 20 for each view, 11 for each view's subview
 * count and 21 for each subview. Every name comes from getElementNameByBestGuess, given the Title
 * or Text element and the cached pool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_070_ReadWCFProperties : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The namespace is written in brace form, so adding a local name yields a qualified XName
        /// through the implicit string conversion.
        /// </summary>
        private string ctrln = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";

        /// <summary>
        /// Set by fetchEntities and read by every handleEntity call that follows it.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Unlike SAP_068, only direct children of the root are taken, not CenterStructures
            // nested deeper.
            return uiComponentXDOM.Elements(ctrln + "CenterStructure").ToList();
        }

        public List<HandlerResult> handleEntity(XElement centerStructure)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // WOC title
            XElement textElement = centerStructure.Element(ctrln + "Title");
            // When there is no Title, Element returns null, and that null is what the helper
            // receives.
            string title = ReuseXDOMLibrary.getElementNameByBestGuess(textElement, textPool);
            result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 1,
                    "WOC Name", title));

            // WOC views
            List<XElement> viewSwitches = centerStructure.Elements(ctrln + "ViewSwitches").Elements(ctrln + "ViewSwitch").ToList();
            // The count covers ViewSwitch elements in all ViewSwitches children; for example,
            // containers holding 2 and 3 switches give 5.
            result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 10,
                    "Count", String.Format("Number of WOC Views: {0}", viewSwitches.Count.ToString())));

            foreach (XElement viewSwitch in viewSwitches)
            {
                XElement textElement2 = viewSwitch.Element(ctrln + "Text");
                string viewName = ReuseXDOMLibrary.getElementNameByBestGuess(textElement2, textPool);
                result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 20,
                        "Item", String.Format("WOC View: {0}", viewName)));

                // WOC subviews

                List<XElement> subViewSwitches = viewSwitch.Elements(ctrln + "SubViewSwitches").Elements(ctrln + "ViewSwitch").ToList();
                // A count row is added for every view, including when it is zero, for example
                // "Number of WOC Subviews in Home: 0".
                result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 11,
                        "Count", String.Format("Number of WOC Subviews in {0}: {1}", viewName, subViewSwitches.Count.ToString())));

                foreach (XElement subViewSwitch in subViewSwitches)
                {
                    XElement textElement3 = subViewSwitch.Element(ctrln + "Text");
                    string subViewName = ReuseXDOMLibrary.getElementNameByBestGuess(textElement3, textPool);
                    // Each subview row names its parent view, so rows stay distinguishable when
                    // subview names repeat across views.
                    result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 21,
                            "Item", String.Format("WOC Subview: {0} under WOC View: {1}", subViewName, viewName)));
                }
                
            }
            return result;
        }
    }
}
