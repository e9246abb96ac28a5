/*
 * Checks the 'Show' drop-down of each AdvancedListPane that sits directly under a view's pane
 * container and whose OWL flags include "Standard". fetchEntities caches the component's text pool
 * and DefaultSetsArea in fields. handleEntity passes both to getDefaultSets to obtain the pane's
 * set names in order, so fetchEntities must run first for the same component. A pane using an
 * alternative default-set selector gets only an information result; otherwise the set list must
 * contain an 'All ...' entry and end with one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    #region Class
    internal class SAP_163_OWLSDDLB_EntriesInShowDDLBOfOWL : Handler, IHandlerXDOM
    {
        #region Global variables
        /// <summary>
        /// Both fields are filled by fetchEntities and are null before it runs.
        /// </summary>
        private XElement textPool;
        private XElement defaultSetsArea;
        #endregion

        #region Namespaces
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion
        #region fetchEntities
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Get text pool of this XDOM instance
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Get DefaultSetsArea
            defaultSetsArea = ReuseXDOMLibrary.getDefaultSetsArea(uiComponentXDOM);
            // Designate entity on which this check method operates (in this case: AdvancedListPane element)
            List<XElement> entities = uiComponentXDOM.Elements(cn + "UXView")
                .Descendants(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane")
                .Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("Standard")).ToList();
            // Return
            return entities;
        }
        #endregion

        #region handleEntity
        public List<HandlerResult> handleEntity(XElement element)
        {
            // Local variables
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            bool entryAvailable = false;
            // Check whether alternative defaultSet selector is used
            if (ReuseXDOMLibrary.checkAlternativeDefaultSetSelector(element))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, Priority.High, 4, new string[] { "[INFO] 'Show' Drop-down List Box configured by 'AlternativeDefaultSetSelector' and cannot be tested" }));
                return handlerResults;
            }
            // Get referenced SetsArea
            List<string> defaultSetsArea_X = ReuseXDOMLibrary.getDefaultSets(defaultSetsArea, textPool, element);
            // Check Element
            if (defaultSetsArea_X.Count == 0)
            {
                // An empty set list means there is nothing to test, so the method returns with no
                // result rather than an error.
                return handlerResults;
            }
            // Checking for mandatory entry
            foreach (string set in defaultSetsArea_X)
            {
                // An entry counts only if text follows "All ": "All Orders" qualifies, while "All
                // " alone (length 4) or "All" does not. The prefix test is case-sensitive.
                if (set.StartsWith(@"All ") && set.Length > 4)
                    entryAvailable = true;
            }
            // Check result
            if (!entryAvailable)
            {
                // Returning here means a list lacking the entry never also gets the position error
                // with id 2.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 1, new string[] { @"Mandatory 'All <object name>' entry missing or labeled incorrectly in 'Show' Drop-down List Box" }));
                return handlerResults;
            }

            // Checking for correct position of entry
            if (defaultSetsArea_X.Count > 0)
            {
                // Only the last entry is examined, using the same rule as above. For sets ["All
                // Orders", "Open"], id 2 is reported; ["Open", "All Orders"] passes.
                string lastSet = (string)defaultSetsArea_X.ElementAt(defaultSetsArea_X.Count - 1);
                if (!lastSet.StartsWith(@"All ") || lastSet.Length <= 4)
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 2, new string[] { @"'All <object name>' entry in 'Show' Drop-down List Box placed incorrectly; place it at the last position" }));
                    return handlerResults;
                }
            }
            return handlerResults;
        }
        #endregion
    }
    #endregion
}
