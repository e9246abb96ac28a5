/*
 * Checks each function bar against fixed button-placement rules and returns one HandlerResult per
 * violation, for every UXView that passes the "Standard" classification check. fetchEntities loads
 * the component's text pool into a field and collects the FunctionBar elements under each such
 * UXView's ContextualNavigationRegion. handleEntity reads each group's button texts through that
 * pool, so fetchEntities must run for a component before its function bars are handled. Each group
 * is checked on its own: ActionButtons for Close, Save, Save and Close and the "and New" pairs,
 * StandardButtons for Preview and Print, RelatedActionButtons for New, and
 * ApplicationSpecificButtons for Actions and for misplaced generic buttons. Fixed numeric ids mark
 * single checks, while prefixed string ids such as "700_Help" keep per-button results apart.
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
    internal class SAP_059_TBOIFCRT_ToolbarButtonsInOIFCreate : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefixes in the braced form that XName accepts, so cn + "UXView" names an
        /// element in that namespace.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Set by fetchEntities and read by every getListOfButtonTexts call in handleEntity; it
        /// holds the pool of the last component fetched, so a function bar from another component
        /// would be resolved against the wrong pool.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // UXViews are filtered first, then only their direct ContextualNavigationRegion
            // children and those children's FunctionBar children are taken; a FunctionBar nested
            // any deeper is not returned.
            var oNVsInUXView = (from uxview in uiComponentXDOM.Elements(cn + "UXView")
                                where ReuseXDOMLibrary.isCheckClassificationCompatible(uxview, "Standard", null)
                                select uxview).Elements(uxv + "ContextualNavigationRegion").Elements(uxv + "FunctionBar");
            return oNVsInUXView.ToList<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // Buttons in Action Buttons Group
            List<string> buttonsInActionButtons = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);
            // A missing Close yields result 1 only; the position checks below are guarded by
            // Contains, so they add nothing more for a missing button.
            if (!buttonsInActionButtons.Contains("Close"))
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 1,
                    string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Close", "Action Buttons")));
            }
            //check if close button is the last button of the ActionButton Group
            if (buttonsInActionButtons.Contains("Close"))
            {
                // Last() cannot meet an empty list here because the list contains "Close"; for
                // ["Save", "Close", "Help"] result 2 is added.
                if (buttonsInActionButtons.Last() != "Close")
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 2,
                        "'Close' button placed incorrectly; place it in the last position of 'ActionButtons' group"));
            }

            if (!buttonsInActionButtons.Contains("Save"))
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 3,
                    string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Save", "Action Buttons")));
            }

            if (buttonsInActionButtons.Contains("Save"))
            {
                if (buttonsInActionButtons.Contains("Close"))
                {
                    // Checked only when both buttons are present, so a missing Save or Close is
                    // reported once by its own check and not again as misplaced.
                    if (!ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonsInActionButtons, "Save", "Close"))
                        results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 4,
                            "'Save' button placed incorrectly; place it directly before 'Close' button"));
                }
            }
                

            // Result 5 depends on isDirectlyAdjacentInList with "Save and Close" and "Save" in
            // that argument order, and is skipped when either button is missing.
            if (buttonsInActionButtons.Contains("Save and Close"))
            {
                if (buttonsInActionButtons.Contains("Save"))
                {
                    if (!ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonsInActionButtons, "Save and Close", "Save"))
                        results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 5,
                            "'Save and Close' button placed incorrectly; place it directly before 'Save' button"));
                }
            }

            //check if "and New" buttons are placed directly behind their corresponding primary action button
            List<string> andNewButtons = buttonsInActionButtons.FindAll(s => s.EndsWith(" and New"));
            // Each button ending in " and New" is paired with the text before that suffix; the id
            // "100_" plus that text keeps the results for different pairs apart.
            for (int i = 0; i < andNewButtons.Count; i++)
            {
                string currentAndButton = andNewButtons.ElementAt(i);
                // For "Save and New" (12 characters), removing from index 12 - 8 = 4 leaves "Save"
                // as the button that must come directly before it.
                string matchingButton = currentAndButton.Remove(currentAndButton.Length - (" and New").Length);

                if (!ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonsInActionButtons, matchingButton, currentAndButton))
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "100_" + matchingButton,
                        String.Format("Buttons '{1}' and '{0}' placed incorrectly or '{1}' button missing; place '{1}' directly before '{0}'", currentAndButton, matchingButton)));
            }

            // Buttons in Standard Buttons Group
            List<string> buttonsInStandardButtons = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);

            // Except yields distinct values, so a foreign button repeated in the group is reported
            // once, as "700_" plus its text.
            List<String> buttonsNotOfPrintPreview = buttonsInStandardButtons.Except(
                    ReuseXDOMLibrary.buildStringList("Preview", "Print")).ToList();
            for (int i = 0; i < buttonsNotOfPrintPreview.Count; i++)
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "700_" + buttonsNotOfPrintPreview.ElementAt(i),
                    string.Format("'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group", buttonsNotOfPrintPreview.ElementAt(i))));
            }

            // The Print/Preview order is judged only when the group holds nothing else; otherwise
            // only the foreign buttons are reported.
            if (buttonsNotOfPrintPreview.Count() == 0)
            {
                if (buttonsInStandardButtons.Contains("Print") && buttonsInStandardButtons.Contains("Preview"))
                {
                    int printIndex = buttonsInStandardButtons.IndexOf("Print");
                    int previewIndex = buttonsInStandardButtons.IndexOf("Preview");
                    // IndexOf gives the first occurrence; for ["Preview", "Print"] printIndex is 1
                    // and previewIndex is 0, so result 701 asks for Print before Preview.
                    if (printIndex > previewIndex)
                        results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.MEDIUM, 701,
                        "Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'"));
                }
            }

            // Buttons in Related Actions Button Group
            List<string> buttonsInActionsButtons = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);

            // New is required in RelatedActionButtons; its absence is result 20 whether or not
            // other buttons are present.
            if (!buttonsInActionsButtons.Contains("New"))
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 20,
                    string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Related Action Buttons")));
            }

            // Every button other than an exact "New" counts as illegal here, and each distinct
            // text is reported once because Except removes duplicates.
            List<String> illegalButtonsInRelatedActionButtons = buttonsInActionsButtons.Except(
                    ReuseXDOMLibrary.buildStringList("New")).ToList();

            for (int i = 0; i < illegalButtonsInRelatedActionButtons.Count; i++)
            {
                // The prefix test ignores case, so "New Order" gets the 600_ menu-button result
                // while "Create" gets the 500_ misplaced result.
                if (illegalButtonsInRelatedActionButtons.ElementAt(i).ToLower().StartsWith("new"))
                {
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "600_" + illegalButtonsInRelatedActionButtons.ElementAt(i),
                        string.Format("Add mandatory BTM menu entries and change button '{0}' into a 'New' menu button", illegalButtonsInRelatedActionButtons.ElementAt(i))));
                }
                else
                {
                    results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "500_" + illegalButtonsInRelatedActionButtons.ElementAt(i),
                        string.Format("'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group", illegalButtonsInRelatedActionButtons.ElementAt(i))));
                }
            }

            // Buttons in Application Specific Buttons Group
            List<string> buttonsInApplicationSpecificButtons = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);
            // Contains is tested first, so Last() is never called on an empty group; ["Actions",
            // "Export"] yields result 30.
            if (buttonsInApplicationSpecificButtons.Contains("Actions") && buttonsInApplicationSpecificButtons.Last() != "Actions")
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 30,
                    "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group"));

            //Genereal Header Buttons incorrectly used
            List<string> correctButtons = buttonsInApplicationSpecificButtons;
            // Buttons that belong in the other groups; any of them found in
            // ApplicationSpecificButtons is reported.
            List<string> headerButtons = ReuseXDOMLibrary.buildStringList("Close", "Save", "Save and Close", "New");
            // correctButtons refers to the same list as buttonsInApplicationSpecificButtons;
            // Intersect keeps distinct matches in the group's order, so ["Save", "Export", "Save"]
            // yields one "200_Save" result.
            List<string> buttonsToComment = correctButtons.Intersect(headerButtons).ToList();

            for (int i = 0; i < buttonsToComment.Count(); i++)
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "200_" + (buttonsToComment.ElementAt(i)),
                    string.Format("Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide", buttonsToComment.ElementAt(i))));
            }

            return results;
        }
    }
}
