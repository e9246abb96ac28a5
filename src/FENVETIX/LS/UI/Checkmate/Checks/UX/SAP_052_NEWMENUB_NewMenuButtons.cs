using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_052_NEWMENUB_NewMenuButtons : Handler, IHandlerXDOM
    {
        // Private variables
        private XElement textPool;
        private String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// This method returns a list of XElements that represent buttons (ButtonGroup->Button) in Contextual Navigation Region and 
        /// Central OWL Region.
        /// </summary>
        /// <param name="uiComponentXDOM">A UIComponentXDOM.</param>
        /// <returns>Returns a list of elements to be handled.</returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // The text pool is cached in a field because handleEntity resolves menu entry labels
            // through it, so fetchEntities must run for the same component before any of its
            // buttons are handled.
            this.textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Only the first UXView is searched. Buttons count as "New" by their resolved label,
            // not by id.
            List<XElement> buttons = uiComponentXDOM.Element(cn + "UXView").Elements(uxv + "ContextualNavigationRegion")
                                            .Elements(uxv + "FunctionBar")
                                            .Elements(uxv + "ButtonGroup")
                                            .Elements(uxv + "Button")
                                            .Where(e => ReuseXDOMLibrary.getButtonNameByBestGuess(e, textPool) == "New").ToList();

            // "New" buttons in the toolbars of central OWL tables are checked in the same run as
            // those in the function bar.
            buttons.AddRange((ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM))
                                            .Elements(uxv + "PaneVariant")
                                            .Elements(uxv + "Toolbar")
                                            .Elements(uxv + "ButtonGroup")
                                            .Elements(uxv + "Button")
                                            .Where(e => ReuseXDOMLibrary.getButtonNameByBestGuess(e, textPool) == "New"));

            return buttons;

        }

        /// <summary>
        /// This method checks on "New" button. It should be a menu button, have a mandatory menu entries and eventual additional
        /// BO actions have to be specified first.
        /// </summary>
        /// <param name="button">An XElement representing a button.</param>
        /// <returns>Returns a list of result blocks that display ids of deviant button with their results</returns>
        public List<HandlerResult> handleEntity(XElement button)
        {
            List<HandlerResult> hrL = new List<HandlerResult>();
            List<string> entryTexts = ReuseXDOMLibrary.getListOfMenuEntryTexts(button, textPool);
            // Labels are compared as exact strings, so different casing or wording counts as a
            // missing entry.
            List<string> mandatoryEntries = ReuseXDOMLibrary.buildStringList("Task", "Notification", "Alert", "Clarification Request");


            //-------------------------------Mandatory menu entries and their labelling
            if (!button.Elements(uxv + "Menu").Any())
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 1,
                                                    "Mandatory BTM menu entries in 'New' button missing;" +
                                                    " add menu entries 'Task', 'Notification', 'Alert', 'Clarification Request'"));
            }
            else
            {
                // Except is a set difference, so each missing label is reported once even if an
                // entry is duplicated.
                List<string> missingEntries = mandatoryEntries.Except(entryTexts).ToList<string>();
                for (int i = 0; i < missingEntries.Count; i++)
                {
                    // The id carries the entry name (e.g. "100_Alert"), so each missing entry
                    // gives its own result.
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 100 + "_" + missingEntries.ElementAt(i),
                                                        string.Format("Mandatory menu entry '{0}' in the 'New' button menu missing or labelled incorrectly",
                                                                        missingEntries.ElementAt(i))));
                }

            }

            //-------------------------------Additional BO Actions

            //Mandatory menu entries first, then eventual additional BO Actions of the New Menu Button
            List<string> orderedEntryTexts = entryTexts.Except(mandatoryEntries).ToList();
            // The expected order puts non-mandatory entries first, keeping their relative order
            // and dropping duplicates, then the four mandatory ones. For example, [Alert, Order,
            // Task] gives [Order, Task, Notification, Alert, Clarification Request].
            orderedEntryTexts.AddRange(mandatoryEntries);


            // This runs whatever the outcome of the mandatory-entry check, so a menu can get both
            // a missing-entry result and an order result.
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(entryTexts, orderedEntryTexts))
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 2, "Entries in 'New' button menu are in wrong order; change order to " +
                                                    " <BO Actions> (optional), 'Task', 'Notification', 'Alert', 'Clarification Request'"));
            }

            return hrL;
        }
    }

}
