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
    /// Checks the toolbar of guided-activity screens. Unlike the fact-sheet check, every UXView's
    /// function bar is examined, with no classification or pattern filter.
    /// </summary>
    class SAP_058_TBGAF_ToolbarButtonsInGAF : Handler, IHandlerXDOM
    {
        //create class variables
        XElement textPool;
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // handleEntity reads textPool, so fetchEntities must run first for the same component.
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            //get all function bar in the ContextualNavigationRegion, which belong to the GuidedActivtyFrame
            List<XElement> FunctionBar = uiComponentXDOM
                                         .Elements(cn + "UXView")
                                         .Elements(uxv + "ContextualNavigationRegion")
                                         .Elements(uxv + "FunctionBar")
                                         .ToList();
            return FunctionBar;
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Get buttons and their texts in group ActionButtons.
            List<string> textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);

            // Check mandatory buttons
            List<string> mandatoryActionButtons = ReuseXDOMLibrary.buildStringList("Previous", "Next", "Cancel", "Close");
            // Each missing mandatory button gets its own result, e.g. "100_Cancel".
            for (int i = 0; i < mandatoryActionButtons.Count; i++)
            {
                if (!textList.Contains(mandatoryActionButtons.ElementAt(i)))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                                                         Priority.Mandatory,
                                                         "100_" + mandatoryActionButtons.ElementAt(i),
                                                         "Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                                                         mandatoryActionButtons.ElementAt(i),
                                                         "Action Buttons"));
                }
            }

            // Check the the buttons exceeding the mandatory buttons
            // "Save Draft" is not a finalizing action button
            // Currently only "Save Draft" the only one from the old group, but should there be other non finalizing actions they will be sorted out this way

            // get all non mandatory button
            List<string> notMandatoryButtons = textList.Except(mandatoryActionButtons).ToList();

            // sort out all non a finalizing action buttons
            notMandatoryButtons.RemoveAll(button => (button == "Save Draft"));

            // check if there are any finalizing actions
            if (!(notMandatoryButtons.Any()))
            {
                // Whatever is left after removing the mandatory buttons and "Save Draft" counts as
                // a finalizing action. If nothing is left, the Finish button is reported as
                // missing.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                    Priority.Mandatory,
                    1,
                    "'Finish' button in 'ActionsButtons' group missing or labeled incorrectly"));
            }

            // Check order of buttons
            List<string> orderList = ReuseXDOMLibrary.buildStringList("Previous", "Next", "Cancel", "Close", "Save Draft");
            // Order problems are collected into one flag, so at most one order result is reported
            // however many checks fail.
            bool orderError = false;

            // check the order without finalizing actions
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(textList, orderList))
            {
                orderError = true;
            }

            // loop trough all finalizing action buttons
            for (int i = 0; i < notMandatoryButtons.Count; i++)
            {
                List<string> orderListFinalizingActions = new List<string>(orderList);
                // Index 2 places each finalizing action after Previous and Next and before Cancel.
                // For "Finish" the list becomes Previous, Next, Finish, Cancel, Close, Save Draft.
                // Each finalizing action is checked in its own list.
                orderListFinalizingActions.Insert(2, notMandatoryButtons.ElementAt(i));
                if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(textList, orderListFinalizingActions))
                {
                    orderError = true;
                }
            }

            if (orderError)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 2, "Buttons in 'ActionButtons' group in wrong order; change order to 'Previous', 'Next', <Finalizing Action(s)>, 'Cancel', 'Close'"));
            }


            // Check that there are not standard buttons amoung the other buttons
            List<string> permittedListOfActionButtons = new List<string>(ReuseXDOMLibrary.centralNotAnFActionList);
            List<string> standardButtons = ReuseXDOMLibrary.buildStringList("Previous", "Next", "Cancel", "Close", "Save Draft");
            // The result holds the central list minus the standard buttons. Any ActionButtons text
            // found in it is reported as misplaced.
            permittedListOfActionButtons = permittedListOfActionButtons.Except(standardButtons).ToList();
            List<string> refinedListOfActionButtons = textList.Intersect(permittedListOfActionButtons).ToList();

            // Give out an error message for all buttons which are not in this group
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "700_" + refinedListOfActionButtons.ElementAt(i), "'{0}' button placed incorrectly; use only 'Previous', 'Next', 'Finalizing Actions', 'Cancel', 'Close', 'Save Draft' in 'ActionButtons' group", refinedListOfActionButtons.ElementAt(i)));
            }

            // Get buttons and their texts in group StandardButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);

            // Check that only the allowed buttons are placed in the group
            permittedListOfActionButtons = ReuseXDOMLibrary.buildStringList("Preview", "Print").ToList();
            // Except returns distinct items, so each disallowed text is reported once.
            refinedListOfActionButtons = textList.Except(permittedListOfActionButtons).ToList();
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "200_" + refinedListOfActionButtons.ElementAt(i), "'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group", refinedListOfActionButtons.ElementAt(i)));
            }

            // Check if there is the correct order in StandardButtons
            if (refinedListOfActionButtons.Count() == 0 && textList.Contains("Print") && textList.Contains("Preview"))
            {
                // The order is compared only when the group holds nothing but Print and Preview
                // and both are present. IndexOf uses the first occurrence. This result is
                // Important, not Mandatory.
                int iPos = textList.IndexOf("Print");
                int iPre = textList.IndexOf("Preview");
                if (iPos > iPre)
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Important, 201, "Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'"));
                }
            }

            // Get buttons and their texts in group RelatedActionButtons.

            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);

            // "New" Button is mandatory, we will check for that.
            List<string> newButtons = textList.Where(button => button.StartsWith("New")).ToList();
            // The prefix test is case-sensitive, unlike the fact-sheet check. "New Order"
            // satisfies the requirement but "new" does not. The label itself is checked further
            // down.
            if (!(newButtons.Any()))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                    Priority.Mandatory,
                    3,
                    "Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                    "New",
                    "Related Action Buttons"));
            }

            // Check that only the allowed buttons are placed in the group
            refinedListOfActionButtons = textList.Except(newButtons).ToList();
            // Anything not starting with "New" is disallowed in this group.
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "300_" + refinedListOfActionButtons.ElementAt(i), "'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group", refinedListOfActionButtons.ElementAt(i)));
            }

            // Check that the New buttons all have the same label.
            refinedListOfActionButtons = newButtons.Where(button => button != "New").ToList();
            // Buttons that start with "New" but are not exactly "New", e.g. "New Order", pass the
            // mandatory check yet get code 400 here.
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                                                     Priority.Mandatory,
                                                     "400_" + refinedListOfActionButtons.ElementAt(i),
                                                     "'{0}' button is labeled incorrectly; rename it to 'New'",
                                                     refinedListOfActionButtons.ElementAt(i)));
            }

            // Get buttons and their texts in group BTHApplicationSpecificButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);

            // Check, The "Actions" button must be the last button in the application specific button group if such a button exists

            // Example: [item text="Action1" index=0] [item text="Action2" index=1] [item text="Actions" index=2] -> no error
            //          [item text="Actions" index=0] [item text="Action2" index=1] [item text="Action1" index=2] -> error

            if (textList.Contains("Actions") && textList.Last() != "Actions")
            {
                // Last() cannot throw here, because Contains already proved the list is not empty.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 4, "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group"));
            }

            // Check, that no standard button are placed in application specific button group
            // (except for the Actions button)
            permittedListOfActionButtons = ReuseXDOMLibrary.buildStringList("Previous", "Next", "Cancel", "Close", "Preview", "New");
            // Intersect flags each listed standard text once. "Actions" and any other
            // application-specific label are not flagged.
            refinedListOfActionButtons = textList.Intersect(permittedListOfActionButtons).ToList();

            // Give out a warning for every standard button which are in the group ApplicationSpecificButtons and are also in the permitted list.
            // We cannot decide, if the developer provides correct functionality for the standard buttons. (For example the "Send" button on the Customer 360 degree view) 
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                                                     Priority.Mandatory,
                                                     "500_" + refinedListOfActionButtons.ElementAt(i),
                                                     "Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide",
                                                     refinedListOfActionButtons.ElementAt(i)));
            }

            // An empty list means the function bar met every rule.
            return handlerResults;
        }
    }
}
