/*
 * Checks the toolbars of central list tables classified as AdjustmentRun and reports each rule
 * breach as a high-priority failure. fetchEntities reads the text pool into a field and returns
 * the matching Toolbar elements, then handleEntity inspects one toolbar at a time with that pool,
 * so fetchEntities must run first. Four button groups are checked in turn for required buttons,
 * buttons outside an allowed set, and button order. The New and Export buttons also have their
 * menu-entry wording checked. Numeric result ids are grouped by tens per button group, and
 * per-button ids join a prefix with the button text.
 */
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_070_TBADJOWL_ButtonsInAdjustmentRunOWL : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace in the braced form that XName accepts, so concatenating a local name yields a
        /// qualified element name.
        /// </summary>
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Set by fetchEntities and read by every lookup in handleEntity; it holds whatever pool
        /// the last fetchEntities call found.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Keeps a PaneVariant if at least one of its ListDefintion children passes the
            // AdjustmentRun classification test, then returns the Toolbar children of all kept
            // variants. A variant with several toolbars therefore yields several entities.
            var entityXDOMList = (from centralOWLTable in ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM).Elements(uxv + "PaneVariant")
                                  where centralOWLTable.Elements(uxv + "ListDefintion").
                                        Where(table => ReuseXDOMLibrary.isCheckClassificationCompatible(table, new[] { "AdjustmentRun" })).Any()
                                  select centralOWLTable).Elements(uxv + "Toolbar");
            return entityXDOMList.ToList();
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Texts of all buttons in the ActionButtons group, used below to find buttons outside
            // the allowed set.
            List<string> allOwlButtonsTexts = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);

            // A null result from the lookup counts as the button being missing or sitting in
            // another group.
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "New", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 1,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Action Buttons") }));
            }
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "View", "ActionButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 2,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "View", "Action Buttons") }));
            }
            List<string> mandatoryButtonsTexts = ReuseXDOMLibrary.buildStringList("New", "View");
            // Except is a set difference with the default string comparer, so matching is
            // case-sensitive and repeated texts give one result. Example: texts New, View, Edit,
            // Edit leave only Edit, which is reported once with id 3_Edit.
            List<string> additionalButtonsTexts = allOwlButtonsTexts.Except(mandatoryButtonsTexts).ToList();
            foreach (string buttonText in additionalButtonsTexts)
            {
                // Concatenating the prefix with the text gives each extra button its own result
                // id.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, string.Concat("3_", buttonText),
                                                    new[] { "'{0}' button placed incorrectly; use only 'New', 'View' in 'ActionButtons' group", buttonText }));
            }

            #region Order of buttons in ActionButtons-group
            // The expected order is View then New, which differs from the order of the allowed
            // list above; only this list decides the order check.
            List<string> orderedButtonList = ReuseXDOMLibrary.buildStringList("View", "New");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(orderedButtonList, functionBar, "ActionButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 4,
                                                       new[] { "Buttons in 'ActionButtons' group in wrong order; change order to 'View', 'New'" }));
            }
            #endregion

            #region Check New Button Content for BO with Reference entry
            // Fetched again for the menu check; when New is missing, this is the same null result
            // already reported with id 1.
            XElement newButton = ReuseXDOMLibrary.getButtonByName(functionBar, "New", "ActionButtons", textPool);
            List<string> menuEntryTexts = ReuseXDOMLibrary.getListOfMenuEntryTexts(newButton,textPool);
            // Lower-casing makes the match case-insensitive. For example, the entry 'Order with
            // Reference' becomes 'order with reference', contains 'reference', and gives id
            // 5_Order with Reference.
            List<string> wrongMenuEntries = (from entry in menuEntryTexts where entry.ToLower().Contains("reference") select entry).ToList();
            foreach (string entryTextValue in wrongMenuEntries)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, "5_"+entryTextValue,
                    new[] { @"'{0}' entry of 'New' menu button labeled incorrectly; '<BO> with Reference' not allowed; remove term 'with Reference'", entryTextValue }));
            }
            #endregion

            #region Entries in StandardButtons
            List<string> allStandardButtonsTexts = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);
            // Remembers whether Export was found, so the Excel menu check below runs only on an
            // existing button.
            bool isExportButtonPresent = true;
            if (ReuseXDOMLibrary.getButtonByName(functionBar, "Export", "StandardButtons", textPool) == null)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 10,
                                                    new[] { string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Export", "Standard Buttons") }));
                isExportButtonPresent = false;
            }
            // Preview is allowed but, unlike Export, is not required.
            mandatoryButtonsTexts = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            additionalButtonsTexts = allStandardButtonsTexts.Except(mandatoryButtonsTexts).ToList();
            foreach (string buttonText in additionalButtonsTexts)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, string.Concat("11_", buttonText),
                                                    new[] { "'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group", buttonText }));
            }
            #region Check Export button menu entry text.
            XElement exportButton = ReuseXDOMLibrary.getButtonByName(functionBar, "Export", "StandardButtons", textPool);

            if (isExportButtonPresent)
            {
                // Any menu entry whose lower-cased text contains 'excel' passes, so both 'To
                // Microsoft Excel®' and a plain 'Excel' satisfy it.
                if (!ReuseXDOMLibrary.getListOfMenuEntryTexts(exportButton, textPool).Any(s => s.ToLower().Contains("excel")))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 12,
                                                        new[] { @"Mandatory menu entry 'To Microsoft Excel®' in 'Export' button missing or labeled incorrectly" }));
                }
            }
            #endregion
            #region Order of buttons in StandardButtons-group
            orderedButtonList = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(orderedButtonList, functionBar, "StandardButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 13,
                                                       new[] { "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'" }));
            }
            #endregion
            #endregion

            #region Entries in RemoveDeleteButtons
            // This group has no required buttons; only the allowed set of Copy and Delete and
            // their order are checked.
            List<string> allRelatedActionButtonsButtonTexts = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RemoveDeleteButtons", textPool);
            mandatoryButtonsTexts = ReuseXDOMLibrary.buildStringList("Copy", "Delete");
            additionalButtonsTexts = allRelatedActionButtonsButtonTexts.Except(mandatoryButtonsTexts).ToList();
            foreach (string buttonText in additionalButtonsTexts)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, string.Concat("20_", buttonText),
                                                    new[] { "'{0}' button placed incorrectly; use only 'Copy', 'Delete' in 'RelatedActionButtons' group", buttonText }));
            }
            #region Order of buttons in RemoveDeleteButtons-group
            orderedButtonList = ReuseXDOMLibrary.buildStringList("Copy", "Delete");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(orderedButtonList, functionBar, "RemoveDeleteButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 21,
                                                       new[] { "Buttons in 'RelatedActionButtons' group in wrong order; change order to 'Copy', 'Delete'" }));
            }
            #endregion
            #endregion
            #region Entries in ApplicationSpecificButtons
            List<string> allApplicationSpecificButtonsTexts = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);
            // These three texts form the allowed set only; none of them is checked for presence.
            mandatoryButtonsTexts = ReuseXDOMLibrary.buildStringList("Actions", "View Jobs", "Reverse");
            additionalButtonsTexts = allApplicationSpecificButtonsTexts.Except(mandatoryButtonsTexts).ToList();
            foreach (string buttonText in additionalButtonsTexts)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, string.Concat("30_", buttonText),
                                                    new[] { "'{0}' button placed incorrectly; use only 'View Jobs', 'Reverse', 'Actions' in 'ApplicationSpecificButtons' group", buttonText }));
            }
            #region Order of buttons in ApplicationSpecificButtons-group
            // The expected order is View Jobs, Reverse, Actions, which differs from the allowed
            // list's order above.
            orderedButtonList = ReuseXDOMLibrary.buildStringList("View Jobs", "Reverse", "Actions");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(orderedButtonList, functionBar, "ApplicationSpecificButtons", textPool))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 31,
                                                       new[] { "Buttons in 'ApplicationSpecificButtons' group in wrong order; change order to 'View Jobs', 'Reverse', 'Actions'" }));
            }
            #endregion
            #endregion
            // An empty list means the toolbar passed every rule.
            return handlerResults;
        }
    }
}
