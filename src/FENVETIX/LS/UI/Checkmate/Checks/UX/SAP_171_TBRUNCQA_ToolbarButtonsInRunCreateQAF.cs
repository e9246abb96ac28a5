/*
 * Checks the function bar of MDRO-classified views in 'New' or 'Both' check mode for a fixed
 * toolbar layout. fetchEntities stores the text pool and returns each such function bar;
 * handleEntity needs that pool, so fetchEntities must run first. handleEntity checks three groups
 * by name. ActionButtons must hold 'Save and Close', 'Save' and 'Close' in that order and nothing
 * else. StandardButtons and RelatedActionButtons must be empty. ApplicationSpecificButtons must
 * hold 'Schedule' and 'Set to Active', may add 'Check Consistency', and must keep that order.
 * Every finding is a medium-priority guideline with its own numeric or text-based id.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_171_TBRUNCQA_ToolbarButtonsInRunCreateQAF : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Both compatibility tests apply to the UXView itself; a view failing either
            // contributes no function bar, and with no matching view the list is empty.
            List<XElement> entities = uiComponentXDOM
                .Elements(this.cn + "UXView")
                .Where(uxview => ReuseXDOMLibrary.isCheckClassificationCompatible(uxview, new string[]{"MDRO"}))
                .Where(u => ReuseXDOMLibrary.isCheckModeCompatible(u, new string[] { "New", "Both" }))
                .Elements(this.uxv + "ContextualNavigationRegion")
                .Elements(this.uxv + "FunctionBar")
                .ToList();
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Labels currently in the ActionButtons group, used further down for the not-allowed
            // check.
            List<string> buttons = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);
            // A button with this label outside ActionButtons does not count, hence 'placed
            // incorrectly' in the message. The messages use spaced display labels, while the
            // lookups use the group names without spaces.
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Save and Close", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        1,
                        String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                            "Save and Close", "Action Buttons")
                   ));
            }

            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Save", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        2,
                        String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                            "Save", "Action Buttons")
                   ));
            }

            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Close", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        3,
                        String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                            "Close", "Action Buttons")
                   ));
            }

            List<string> allowedButtonsForActionButtonGroup = ReuseXDOMLibrary.buildStringList("Save and Close", "Save", "Close");

            // Set difference: each unexpected label is reported once under '100_' plus its text,
            // so 'Print' appearing twice gives a single '100_Print'.
            List<string> buttonsNotAllowedForActionButtons = buttons.Except(allowedButtonsForActionButtonGroup).ToList();
            foreach (string notAllowed in buttonsNotAllowedForActionButtons)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        "100_" + notAllowed,
                        String.Format("'{0}' button placed incorrectly; use only 'Save and Close', 'Save', 'Close' in 'ActionButtons' group",
                            notAllowed)
                   ));
            }

            // Same three labels as the allowed set; the library decides whether the buttons that
            // are present follow this order.
            List<string> allowedOptionalButtonsForActionButtonGroup = ReuseXDOMLibrary.buildStringList("Save and Close", "Save", "Close");

            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(
                    allowedOptionalButtonsForActionButtonGroup, functionBar, "ActionButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Guideline,
                       Priority.medium,
                       5,
                       "Buttons in 'ActionButtons' group in wrong order; change order to 'Save and Close', 'Save', 'Close'"
                    ));
            }

            List<string> buttonsForStandardButtonGroup = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);
            // Any button at all in StandardButtons gives one result (code 10), however many
            // buttons there are.
            if (buttonsForStandardButtonGroup.Any())
            {
                handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Guideline,
                       Priority.medium,
                       10,
                       String.Format("No buttons allowed on the toolbar in the '{0}' group",
                           "Standard Buttons")
                    ));
            }

            List<string> buttonsForRelatedActionButtonGroup = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);
            // Same rule for RelatedActionButtons, reported under code 20.
            if (buttonsForRelatedActionButtonGroup.Any())
            {
                handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Guideline,
                       Priority.medium,
                       20,
                       String.Format("No buttons allowed on the toolbar in the '{0}' group",
                           "Related Action Buttons")
                    ));
            }

            // Read here but used only after the two mandatory checks below.
            List<string> buttonsForApplicationSpecificButtonGroup = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);

            // Codes 30 and 31 cover the two mandatory buttons; 'Check Consistency' is allowed but
            // has no presence check.
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Schedule", "ApplicationSpecificButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        30,
                        String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                            "Schedule", "Application Specific Buttons")
                   ));
            }

            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Set to Active", "ApplicationSpecificButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        31,
                        String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                            "Set to Active", "Application Specific Buttons")
                   ));
            }

            // check only the three listed buttons are in the group, but no other
            List<string> allowedButtonsForApplicationSpecificButtonGroup = ReuseXDOMLibrary.buildStringList("Schedule", "Set to Active", "Check Consistency");

            // Example: a group holding only 'Check Consistency' and 'Export' yields codes 30 and
            // 31 for the missing mandatory buttons and '200_Export'; the order check follows.
            List<string> buttonsNotAllowedForApplicationSpecificButtons = buttonsForApplicationSpecificButtonGroup
                .Except(allowedButtonsForApplicationSpecificButtonGroup).ToList();
            foreach (string notAllowed in buttonsNotAllowedForApplicationSpecificButtons)
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Guideline,
                        Priority.medium,
                        "200_" + notAllowed,
                        String.Format("'{0}' button placed incorrectly; use only 'Schedule', 'Set to Active', 'Check Consistency' in 'ApplicationSpecificButtons' group",
                            notAllowed)
                   ));
            }

            // check the only three allowed buttons are in the right order
            List<string> allowedOptionalButtonsForApplicationSpecificButtonGroup = ReuseXDOMLibrary.buildStringList("Schedule", "Set to Active", "Check Consistency");

            // Checked even when buttons are missing or unknown, so one group can yield mandatory,
            // not-allowed and order results together.
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(
                    allowedOptionalButtonsForApplicationSpecificButtonGroup, functionBar, "ApplicationSpecificButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Guideline,
                       Priority.medium,
                       34,
                       "Buttons in 'ApplicationSpecificButtons' group in wrong order; change order to 'Schedule', 'Set to Active', 'Check Consistency'"
                    ));
            }

            return handlerResults;
        }
    }
}
