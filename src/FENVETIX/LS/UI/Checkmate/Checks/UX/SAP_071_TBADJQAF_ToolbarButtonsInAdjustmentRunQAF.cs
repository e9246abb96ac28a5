/*
 * Checks the function bars of AdjustmentRun views in New or Both mode and reports each breach as a
 * high-priority failure. fetchEntities stores the component's text pool in a field and returns
 * every FunctionBar under a ContextualNavigationRegion of a matching UXView. handleEntity then
 * checks one bar with that pool, so fetchEntities must run first. The ActionButtons group must
 * hold Start Now, Schedule, Display Log and Close, nothing else, in that order. The
 * StandardButtons, RelatedActionButtons and ApplicationSpecificButtons groups must be empty.
 */
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_071_TBADJQAF_ToolbarButtonsInAdjustmentRunQAF : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace of the component root, used only to find UXView children; uxv qualifies the
        /// elements inside a view.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // A view counts only if both filters pass. The outer range variable reuses the name
            // uxview but ranges over FunctionBar elements, and a view with several regions or bars
            // yields one entity per bar.
            var entityXDOMList = from uxview in (from uxview in uiComponentXDOM.Elements(cn + "UXView")
                                                 where ReuseXDOMLibrary.isCheckClassificationCompatible(uxview, new[] { "AdjustmentRun" })
                                                 where ReuseXDOMLibrary.isCheckModeCompatible(uxview, new[] { "New", "Both" })
                                                 select uxview).Elements(uxv + "ContextualNavigationRegion").Elements(uxv + "FunctionBar")
                                 select uxview;
            return entityXDOMList.ToList();
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Collected before the presence checks so that extra buttons can be found by set
            // difference below.
            List<string> allQafButtonsTexts = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);

            // Each missing required button gets its own id from 1 to 4, so a bar lacking all four
            // yields four results.
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Start Now", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 1,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Start Now", "Action Buttons") }));
            }
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Schedule", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 2,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Schedule", "Action Buttons") }));
            }
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Display Log", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 3,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Display Log", "Action Buttons") }));
            }
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Close", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 4,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Close", "Action Buttons") }));
            }
            List<string> mandatoryButtonsTexts = ReuseXDOMLibrary.buildStringList("Start Now", "Schedule", "Display Log", "Close");
            // Set difference with the default case-sensitive comparer; duplicates collapse, so two
            // Refresh buttons give a single result 5_Refresh.
            List<string> additionalButtonsTexts = allQafButtonsTexts.Except(mandatoryButtonsTexts).ToList();
            foreach (string buttonText in additionalButtonsTexts)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, string.Concat("5_", buttonText),
                                                    new[] { "'{0}' button placed incorrectly; use only 'Start Now', 'Schedule', 'Display Log', 'Close' in 'ActionButtons' group", buttonText }));
            }

            #region Order of buttons in ActionButtons-group
            // The expected order matches the allowed list exactly.
            List<string> orderedButtonList = ReuseXDOMLibrary.buildStringList("Start Now", "Schedule", "Display Log", "Close");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(orderedButtonList, functionBar, "ActionButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 6,
                                                       new[] { "Buttons in 'ActionButtons' group in wrong order; use 'Start Now', 'Schedule', 'Display Log', 'Close'" }));
            }
            #endregion
            #region Check for existence of other groups
            // Any button text at all in these groups fails the rule, with one result per group
            // however many buttons it holds.
            if (ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool).Any())
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 10,
                                                    new[] { string.Format("No buttons allowed on the toolbar in the '{0}' group", "Standard Buttons") }));
            }
            if (ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool).Any())
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 20,
                                                    new[] { string.Format("No buttons allowed on the toolbar in the '{0}' group", "Related Action Buttons") }));
            }
            if (ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool).Any())
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 30,
                                                    new[] { string.Format("No buttons allowed on the toolbar in the '{0}' group", "Application Specific Buttons") }));
            }
            #endregion
            // Results accumulate in check order: required buttons, extras, order, then the other
            // groups.
            return handlerResults;
        }
    }
}
