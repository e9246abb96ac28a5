/*
 * Checks that a Status field, if present, comes first in each extended identification region of a
 * component's UXView. fetchEntities caches the text pool and returns those regions. handleEntity
 * keeps the items that either lack an Icon child or have a Label, and reads each kept item's label
 * texts through the cached text pool. It stops at the first text containing "Status": there is no
 * issue if that text belongs to the first kept item, and one issue naming the text otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Check SAP_290_StatusAlwaysFirstinIDR for FS
    /// </summary>
    class SAP_290_StatusAlwaysFirstinIDR : Handler, IHandlerXDOM
    {
        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        XElement textPool;

        /// <summary>
        /// Find the Identification Region
        /// </summary>
        /// <param name="uiComponentXDOM"></param>
        /// <returns></returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Descendants finds regions at any depth below the UXView elements.
            return uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "ExtendedIdentificationRegion").ToList();
        }

        /// <summary>
        /// handle the idr
        /// </summary>
        /// <param name="element">XDOM pattern</param>
        /// <returns></returns>
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            List<XElement> items = element.Elements(uxv+"Item").ToList();
            List<XElement> nonIconItems = new List<XElement>();

            //get all Items without Icons or with Labels
            foreach (XElement i in items)
            {
                // Icon-only items are skipped, so an icon placed before the status does not count
                // as the first position.
                if ((i.Elements(uxv + "Icon").ToList().Count == 0) || (i.Elements(uxv + "Label").ToList().Count != 0))
                {
                    nonIconItems.Add(i);
                }
            }

            //run through the textgrabber result arrays of the items                        
            foreach (XElement i in nonIconItems)
            {
                List<string[]> textValues = ReuseXDOMLibrary.textGrabber(i.Element(uxv + "Label"), textPool, true);
                foreach (string[] s in textValues)
                {
                    // String.Contains is an ordinal, case-sensitive substring test, so 'Lifecycle
                    // Status' also counts; the second element of each grabbed array is the text
                    // compared.
                    if (s[1].Contains("Status") && i == nonIconItems.First())
                    {
                        return handlerResults;
                    }
                    // Example: kept items labelled 'ID' and then 'Status' give one issue with
                    // argument 'Status'; a region never gets more than one issue.
                    if (s[1].Contains("Status") && i != nonIconItems.First())
                    {
                        String n = s[1];
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 1, "Field '{0}' is placed incorrectly; place it at the first position(s) in the Identification Region", n));
                        return handlerResults;
                    }
                }
            }
            // Reached when no kept item has a text containing "Status", which is not reported.
            return handlerResults;
        }
    }
}
