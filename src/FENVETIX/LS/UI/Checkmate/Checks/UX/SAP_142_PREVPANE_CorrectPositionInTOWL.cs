/*
 * Checks the preview area of each TOWL-classified list among the central OWL tables for labels
 * named 'From' and 'Description'. fetchEntities stores the component's text pool in a field and
 * returns every PreviewArea under pane variants that hold at least one compatible ListDefintion.
 * handleEntity then resolves each Label's name against that pool, so fetchEntities must run first
 * for the same component. Each missing label adds its own very-high-priority error.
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
    internal class SAP_142_PREVPANE_CorrectPositionInTOWL : Handler, IHandlerXDOM
    {
        #region Global variables
        /// <summary>
        /// Set by fetchEntities and read by handleEntity; it stays null until fetchEntities has
        /// run.
        /// </summary>
        private XElement textPool;
        #endregion

        #region Namespaces
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion

        #region fetchEntities
        /// <summary>
        /// The filter selects whole pane variants, so PreviewArea is searched anywhere in the
        /// variant, not only inside the list; a variant with several matching lists still
        /// contributes its preview areas once.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Get text pool of this XDOM instance
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Designate entity on which this check method operates
            List<XElement> entities = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM)
                .Elements(uxv + "PaneVariant").Where(pv => pv.Elements(uxv + "ListDefintion")
                .Where(table => ReuseXDOMLibrary.isCheckClassificationCompatible(table, new string[] { "TOWL" })).Any())
                .Descendants(uxv + "PreviewArea").ToList();
            // Return
            return entities;
        }
        #endregion

        #region handleEntity
        /// <summary>
        /// Label matching is an exact, case-sensitive comparison of the best-guess name, so a label
        /// resolving to 'From:' does not count. The two tests run independently: a preview area
        /// with neither label yields two results, ids 1 and 2.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement previewArea)
        {
            // Local variables
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Get all fields in PreviewArea
            List<XElement> labels = previewArea.Descendants(uxv + "Label").ToList();
            // Test for Mandatory entry "From"
            List<XElement> from = labels.Where(label => ReuseXDOMLibrary.getElementNameByBestGuess(label, textPool) == "From").ToList();
            // Check result
            if (!from.Any())
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 1,
                				new string[] { "Mandatory 'From' field missing or labeled incorrectly in details area"}));
            // Test for mandatory entry "Description"
            List<XElement> description = labels.Where(label => ReuseXDOMLibrary.getElementNameByBestGuess(label, textPool) == "Description").ToList();
            // Check result
            if (!description.Any())
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, Priority.VeryHigh, 2,
                				new string[] { "Mandatory 'Description' field missing or labeled incorrectly in details area"}));
            // Return handlerResults
            return handlerResults;
        }
        #endregion
    }
    #endregion
}
