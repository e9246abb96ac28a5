/*
 * Checks the function bar under each UXView's ContextualNavigationRegion across all its button
 * groups at once, applying the rules for OK, Close and Cancel, and returns one HandlerResult per
 * violation. fetchEntities stores the component's text pool, which handleEntity then uses to
 * resolve button texts, so both must be called for the same component in that order.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;


namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_061_TBMODAL_ToolbarButtonsInMD : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        private XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            var oNVsInUXView = uiComponentXDOM.Elements(cn + "UXView")
                               .Elements(uxv + "ContextualNavigationRegion").Elements(uxv + "FunctionBar");
            return oNVsInUXView.ToList<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {

            List<HandlerResult> results = new List<HandlerResult>();

            // The texts come from the whole function bar rather than one group, so First and Last
            // refer to the overall button order.
            List<string> buttonsInFunctionbar = ReuseXDOMLibrary.getListOfAllButtonTexts(functionBar, textPool);
            bool closeExists = buttonsInFunctionbar.Contains("Close");
            bool cancelExists = buttonsInFunctionbar.Contains("Cancel");

            bool flag = false; //Using this, to avoid multiple results for different orders, if both Cancel and Close are used together. This will result in having a comment that only one of the two buttons must be used.

            if (closeExists)
            {
                if (cancelExists)
                {
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 1,
                    "'Cancel' and 'Close' button found; use only one"));
                    flag = true;
                }
            }

            // Contains guards First() against an empty list; ["Save", "OK"] yields result 2.
            if (buttonsInFunctionbar.Contains("OK") && buttonsInFunctionbar.First() != "OK")
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 2,
                    "'OK' button placed incorrectly; place it at the first position"));
            }

            // closeExists != false is simply closeExists; when Close exists and is last, control
            // reaches the else branch, where cancelExists must be false because flag is unset, so
            // nothing is added. For ["OK", "Close", "Help"] result 3 names Close.
            if (!flag && closeExists != false && buttonsInFunctionbar.Last() != "Close")
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 3, "'{0}' button placed incorrectly; place it at the last position", "Close"));
            }else if (!flag)
            {
                if (cancelExists && buttonsInFunctionbar.Last() != "Cancel")
                {
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 3, "'{0}' button placed incorrectly; place it at the last position", "Cancel"));
                }
            }


            return results;
        }
    }
}
