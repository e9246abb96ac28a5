/*
 * Checks the 'Show' filter entries of list panes in the preview area of MDRO pane variants.
 * fetchEntities caches the text pool and the component's default sets area. It then returns each
 * nested AdvancedListPane in a PreviewArea for which checkListExistence returns "true".
 * handleEntity uses both cached fields, so it needs fetchEntities first. It reports a missing Show
 * list box, entries that match neither recommended variant, and 'All Logs' as the default entry.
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
    class SAP_301_MDROSHFI_FilterEntriesinDetailAreaofMDROOWL : Handler , IHandlerXDOM
    {
        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        XElement textPool;
        /// <summary>
        /// Default sets of the whole component, from which handleEntity reads the entries that
        /// belong to each pane.
        /// </summary>
        XElement defaultSetsArea;
        /// <summary>
        /// The two accepted entry lists, rebuilt on every handleEntity call that finds entries.
        /// </summary>
        List<String> shouldBe1;
        List<String> shouldBe2;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            defaultSetsArea = ReuseXDOMLibrary.getDefaultSetsArea(uiComponentXDOM);

            // The MDRO flag filter applies to the outer PaneVariant; the returned panes are the
            // ones nested in its PreviewArea.
            List<XElement> previewListPanes = uiComponentXDOM
                                        .Elements(cn + "UXView")
                                        .Descendants(uxv + "View")
                                        .Elements(uxv + "PaneContainer")
                                        .Elements(uxv + "AdvancedListPane")
                                        .Elements(uxv + "PaneVariant")
                                        .Where(e => (ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("MDRO")))
                                        .Descendants(uxv + "PreviewArea")
                                        .Elements(uxv + "PaneContainer")
                                        .Elements(uxv + "AdvancedListPane")
                                        .Where(e => (ReuseXDOMLibrary.checkListExistence(e) == "true"))
                                        .ToList();
            return previewListPanes;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            List<String> filterEntryNames = ReuseXDOMLibrary.getDefaultSets(defaultSetsArea, textPool, element);

            // With no entries, only issue 1 is reported and the variant and default checks are
            // skipped.
            if (filterEntryNames.Count == 0)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 1, "Mandatory 'Show' Drop-down List Box missing"));
                return handlerResults;
            }

            shouldBe1 = ReuseXDOMLibrary.buildStringList(new[]{"Last 5 Executed Logs", "Last 100 Executed Logs", "All Logs"});
            shouldBe2 = ReuseXDOMLibrary.buildStringList(new[] { "Today's Logs", "Last 7 Days' Logs", "Current Month's Logs", "Last 3 Months' Logs", "All Logs" });

            // Issue 2 needs both comparisons to return something other than "sequenceOK"; a
            // "sequenceOK" result for either variant is enough to pass.
            if (ReuseXDOMLibrary.compareStringLists(filterEntryNames, shouldBe1) != "sequenceOK" && ReuseXDOMLibrary.compareStringLists(filterEntryNames, shouldBe2) != "sequenceOK")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 2, "The Show Filter Entries do not match exactly one of the recommended variants."));   
            }

            // The default title is compared exactly with 'All Logs'. This check is independent of
            // issue 2, so a pane can get both 2 and 3.
            if (ReuseXDOMLibrary.getDefaultDefaultSetTitle(element, defaultSetsArea, textPool) == "All Logs")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 3, "'All Logs' as 'default' query in 'Show' Drop-down List Box not allowed"));    
            }

            return handlerResults;
        }
    }
}
