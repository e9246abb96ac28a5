/*
 * Checks toolbars of central OWL tables whose list definition is compatible with the MDRO
 * classification. fetchEntities stores the text pool and collects the Toolbar of each qualifying
 * PaneVariant. handleEntity reads button texts through that text pool, so it must follow
 * fetchEntities. For each of four button groups it checks the mandatory buttons, flags labels
 * outside an allowed list and validates their order, collecting every finding without stopping
 * early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_069_TBMOWL_ToolbarButtonsInMDROOWL : Handler, IHandlerXDOM
    {
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // worklist: all Toolbars of CentralOWLs being relevant for MD/OOWL classifications
            var fetchedEntities = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM).Elements(uxv + "PaneVariant")
                                               .Where(p => p.Elements(uxv + "ListDefintion")
                                                    .Any(table => ReuseXDOMLibrary.isCheckClassificationCompatible(table, new string[] { "MDRO" })))
                                               .Elements(uxv + "Toolbar").ToList();
            return fetchedEntities;
        }

        public List<HandlerResult> handleEntity(XElement toolbar)
        {
            List<HandlerResult> result = new List<HandlerResult>();


            // Labels of every button in the ActionButtons group, used below to spot buttons that
            // do not belong there.
            List<string> r10 = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ActionButtons", textPool);
            // The lookup is given the ActionButtons group, so a null result is reported as either
            // missing or misplaced.
            if (ReuseXDOMLibrary.getButtonByName(toolbar, "New", "ActionButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 1, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Action Buttons")));
            }

            if (ReuseXDOMLibrary.getButtonByName(toolbar, "Edit", "ActionButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 2, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Edit", "Action Buttons")));
            }

            List<string> r20 = ReuseXDOMLibrary.buildStringList("New", "Edit");
            // Except is a set difference with case-sensitive string comparison, so a label is
            // flagged once even if it appears twice, and a label such as NEW is flagged as not
            // New.
            List<string> r30 = r10.Except(r20).ToList();
            foreach (string notOnList in r30)
            {
                // Each unexpected label gets its own result ID, 3_ plus the label; for example, a
                // Print button yields 3_Print.
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "3_" + notOnList, "'{0}' button placed incorrectly; use only 'New', 'Edit' in 'ActionButtons' group", notOnList));
            }

            // Order matters only here. This list puts Edit before New, unlike the allowed-label
            // list above, where order is irrelevant.
            List<string> r40 = ReuseXDOMLibrary.buildStringList("Edit", "New");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(r40, toolbar, "ActionButtons", textPool))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 4, "Buttons in 'ActionButtons' group in wrong order; change order to 'Edit', 'New'"));
            }

            // The same pattern applies to StandardButtons: Export is mandatory, and only Preview
            // and Export are allowed.
            List<string> r100 = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "StandardButtons", textPool);
            // Remembers whether Export exists so that the Excel menu check below runs only on a
            // button that was found.
            bool r110 = true;
            if (ReuseXDOMLibrary.getButtonByName(toolbar, "Export", "StandardButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 10, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Export", "Standard Buttons")));
                r110 = false;
            }

            r20 = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            r30 = r100.Except(r20).ToList();
            foreach (string notOnList in r30)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "11_" + notOnList, "'{0}' button placed or labeled incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group", notOnList));
            }

            XElement exportButton = ReuseXDOMLibrary.getButtonByName(toolbar, "Export", "StandardButtons", textPool);

            // The second Export lookup is used only while r110 is still true, so exportButton is
            // never null inside this block.
            if (r110)
            {
                // Matching is a lowercase substring test; for example, a menu entry To Microsoft
                // Excel becomes to microsoft excel and satisfies it.
                if (!ReuseXDOMLibrary.getListOfMenuEntryTexts(exportButton, textPool).Any(s => s.ToLower().Contains("excel")))
                {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 12, "Mandatory 'To Microsoft Excel®' entry missing on 'Export' button"));
                }
            }

            r40 = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(r40, toolbar, "StandardButtons", textPool))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 13, "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'"));
            }

            // The RemoveDeleteButtons group appears as Related Action Buttons or
            // RelatedActionButtons in the messages below.
            List<string> r200 = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "RemoveDeleteButtons", textPool);

            if (ReuseXDOMLibrary.getButtonByName(toolbar, "Delete", "RemoveDeleteButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 20, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Delete", "Related Action Buttons")));
            }

            r20 = ReuseXDOMLibrary.buildStringList("Copy", "Delete");
            r30 = r200.Except(r20).ToList();
            foreach (string notOnList in r30)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "21_" + notOnList, "'{0}' button placed incorrectly; use only 'Copy', 'Delete' in 'RelatedActionButtons' group", notOnList));
            }

            // Copy must come before Delete in this group.
            r40 = ReuseXDOMLibrary.buildStringList("Copy", "Delete");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(r40, toolbar, "RemoveDeleteButtons", textPool))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 22, "Buttons in 'RelatedActionButtons' group are in wrong order; change order to 'Copy', 'Delete'"));
            }

            List<string> r300 = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ApplicationSpecificButtons", textPool);
            if (ReuseXDOMLibrary.getButtonByName(toolbar, "Schedule", "ApplicationSpecificButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 30, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Schedule", "Application Specific Buttons")));
            }

            if (ReuseXDOMLibrary.getButtonByName(toolbar, "View Jobs", "ApplicationSpecificButtons", textPool) == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 31, String.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "View Jobs", "Application Specific Buttons")));
            }

            // Actions and Start Immediately are allowed here but not required; only Schedule and
            // View Jobs are mandatory above.
            r20 = ReuseXDOMLibrary.buildStringList("Actions", "Schedule", "View Jobs", "Start Immediately");
            r30 = r300.Except(r20).ToList();
            foreach (string notOnList in r30)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "33_" + notOnList, "'{0}' button placed incorrectly; use only 'Actions,' 'Schedule', 'View Jobs', 'Start Immediately' in 'ApplicationSpecificButtons' group", notOnList));
            }

            // The expected order is Schedule, View Jobs, Start Immediately, Actions, which differs
            // from the order of the allowed list.
            r40 = ReuseXDOMLibrary.buildStringList("Schedule", "View Jobs", "Start Immediately", "Actions");
            if (!ReuseXDOMLibrary.validateButtonGroupAgainstListOfOrderedOptionalButtons(r40, toolbar, "ApplicationSpecificButtons", textPool))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 34, "Buttons in 'ApplicationSpecificButtons' in wrong order; change order to 'Schedule', 'View Jobs', 'Start Immediately', 'Actions'"));
            }

            // IDs are grouped by tens per button group, and per-label findings use string IDs
            // prefixed 3_, 11_, 21_ and 33_, so each group's findings stay distinct.
            return result;
        }
    }
}
