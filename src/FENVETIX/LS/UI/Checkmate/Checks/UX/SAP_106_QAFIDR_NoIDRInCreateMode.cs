/*
 * Checks that the Extended Identification Region is hidden in views whose check mode is New, and
 * not forced visible when it is Both. fetchEntities keeps the views compatible with either mode
 * and returns the ExtendedIdentificationRegion elements nested in their IdentificationRegion.
 * handleEntity reads the check mode again from the enclosing view and compares it with the
 * fallbackValue of the region's Visible element.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_106_QAFIDR_NoIDRInCreateMode : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        private XElement textPool;

        /// <summary>
        /// UXViews are kept when their check mode is compatible with New or Both; only
        /// ExtendedIdentificationRegion elements directly inside an IdentificationRegion are
        /// returned.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool for user visible String resolution
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            //gathering Identification Region and Extended Identification Region elements from QAF
            List<XElement> eidrs = uiComponentXDOM
                .Elements(cn + "UXView")
                .Where(uxview => ReuseXDOMLibrary
                    .isCheckModeCompatible(uxview,
                        new string[] 
                        { 
                            "New", 
                            "Both"
                        }))
                .Elements(uxv + "IdentificationRegion")
                .Elements(uxv + "ExtendedIdentificationRegion")
                .ToList();
            return eidrs;
        }

        /// <summary>
        /// The check mode is read from the nearest UXView ancestor, because the region element
        /// alone doesn't carry it, and it decides which visibility rule applies.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement eidr)
        {
            //initiating list to gather the result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting check mode of the UXView containing this region
            string checkMode = ReuseXDOMLibrary.getAttributeOrNull(eidr.Ancestors(cn + "UXView").FirstOrDefault(), "checkMode");
            //getting Visible element of Identification Region
            XElement idrVisible = eidr.Element(uxv + "Visible");
            string fallbackValueOfVisible = ReuseXDOMLibrary.getAttributeOrNull(idrVisible, "fallbackValue");
            //checking visibility of Identification Region dependent on check mode
            if("New" == checkMode)
            {
                // New mode is strict: a missing Visible element, a missing fallbackValue or the
                // value "true" all fail, so only an explicit other value such as "false" passes.
                if(idrVisible == null ||
                   fallbackValueOfVisible == null ||
                   fallbackValueOfVisible == "true")
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 1,
                        "Identification Region might be visible; " +
                        "if Check Mode is set to 'New', set visibility to 'false'"
                        ));
                }
            }
            else if("Both" == checkMode)
            {
                // Both mode is lenient: only an explicit "true" fails, and a missing Visible or
                // fallbackValue passes. Any other check mode, including none, produces no result.
                if(fallbackValueOfVisible == "true")
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 2,
                        "Identification Region is always visible; " +
                        "if Check Mode is set to 'Both', set visibility to 'auto', 'advanced' or 'false'"
                        ));
                }
            }
            return handlerResults;
        }
    }
}
