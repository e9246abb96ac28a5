/*
 * Checks the group-by columns of list definitions that belong to MDRO-flagged pane variants in a
 * UI component's views. fetchEntities loads the text pool into a field. It returns each
 * ListDefintion under a PaneVariant whose OWL flags, read with the default-set-link variant,
 * contain "MDRO". handleEntity reads that field, so it must run after fetchEntities on the same
 * component. For each list it collects the label texts of columns that carry allowGrouping,
 * reports each required entry that is absent, reports a failed sequence check, and reports
 * grouping columns that have a groupSequence.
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
    /// <summary>
    /// Check SAP_207_MDROGBEN_GroupByEntriesforMDROOWL for WD4A ManageLogsMDRO in OWL
    /// </summary>
    class SAP_207_MDROGBEN_GroupByEntriesforMDROOWL : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefixes in "{namespace}" form; appending a local name gives a string that
        /// converts implicitly to an XName for the Elements and Descendants queries.
        /// </summary>
        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Text pool of the component last passed to fetchEntities; handleEntity resolves column
        /// labels through it.
        /// </summary>
        XElement textPool;

        /// <summary>
        /// Find the Group By area(s)
        /// </summary>
        /// <param name="uiComponentXDOM"></param>
        /// <returns></returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // The MDRO filter is applied to the PaneVariant, so every ListDefintion child of a
            // matching variant is returned; Descendants lets View sit at any depth below UXView.
            List<XElement> pv = uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "View")
                                       .Elements(uxv + "PaneContainer")
                                       .Elements(uxv + "AdvancedListPane")
                                       .Elements(uxv + "PaneVariant").Where(e => (ReuseXDOMLibrary.getFlagsValuesOWLwDefaultSetLink(e, textPool).Contains("MDRO")))
                                       .Elements(uxv + "ListDefintion").ToList();
            return pv;
        }

        /// <summary>
        /// Create handler results
        /// </summary>
        /// <param name="element">XDOM pattern</param>
        /// <returns></returns>
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            List<String> gbXML = new List<string>();
            List<XElement> cols = element.Elements(uxv + "Column").ToList();

            bool multipleGroupSequence = false;
            String repString = "";
            List<String> requiredGroupByEntries = ReuseXDOMLibrary.buildStringList(new[] { "Status", "Created By" });
            repString = "'None', 'Status', 'Created By'";

     

            bool hasRepetitions = false;
            int reps = 0;
            foreach (XElement col in cols)
            {
                // Only columns with an allowGrouping attribute count, whatever its value; the
                // textPoolId of the column's Label is looked up in the text pool to get the shown
                // text.
                if (ReuseXDOMLibrary.getAttributeOrNull(col, "allowGrouping") != null)
                {
                    gbXML.Add(ReuseXDOMLibrary.getTextPoolEntryById(ReuseXDOMLibrary.getAttributeOrNull(col.Element(uxv + "Label"), "textPoolId"), textPool));
                    // One grouping column with a groupSequence attribute is enough to raise issue
                    // 3 below.
                    if (ReuseXDOMLibrary.getAttributeOrNull(col, "groupSequence") != null)
                       multipleGroupSequence = true;
                }   
            }
            

            foreach (String mand in requiredGroupByEntries)
            {
                // Comparison is by exact label text, and an entry equal to "otherElements" is not
                // reported. The first missing entry gets id "01" and later ones get "01_1", "01_2"
                // and so on. For example, if neither 'Status' nor 'Created By' is found, ids "01"
                // and "01_1" are produced.
                if (!gbXML.Contains(mand) && mand != "otherElements")
                {
                    if (!hasRepetitions)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, "01", "In a static compound field, the fields are not separated by a '-'"));
                        hasRepetitions = true;
                    }
                    else
                    {
                        reps++;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, "01_" + reps, "In a static compound field, the fields are not separated by a '-'"));
                    }
                }
            }

            reps = 0;
            hasRepetitions = false;

            // Issue 2 is added only when checkSequence returns exactly "sequenceBAD"; repString is
            // passed as an extra message argument.
            if (ReuseXDOMLibrary.checkSequence(gbXML, requiredGroupByEntries) == "sequenceBAD")
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 2, "'None' has to be the initial Group By entry", repString));

            // At most one issue 3 per list, however many columns carry groupSequence.
            if (multipleGroupSequence)
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, 3, "In a static compound field, the fields are separated by another sign than '-'"));            


            return handlerResults;
        }
    }
}
