using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    #region Class
    /// <summary>
    /// Checks the 'Group By' setup of TOWL worklist tables: grouping enabled, the mandatory columns
    /// groupable, their order, and no column preset as an initial group.
    /// </summary>
    internal class SAP_141_WOCGBDD_WorklistOrderCheckGroupByEntries : Handler, IHandlerXDOM
    {
        #region Global variables
        /// <summary>
        /// Set in fetchEntities and read in handleEntity, so fetchEntities must run first for each
        /// XDOM.
        /// </summary>
        private XElement textPool;
        #endregion

        #region Namespaces
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion
        #region fetchEntities
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Get text pool of this XDOM instance
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Designate entity on which this check method operates (in this case: ListDefintion element)
            List<XElement> entities = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM)
                .Elements(uxv + "PaneVariant").Elements(uxv + "ListDefintion")
                .Where(table => ReuseXDOMLibrary.isCheckClassificationCompatible(table, new string[] { "TOWL" })).ToList();
            // Return
            return entities;
        }
        #endregion

        #region handleEntity
        public List<HandlerResult> handleEntity(XElement listDefintion)
        {
            // Local variables
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Mandatory entries
            List<string> mandatoryEntries = ReuseXDOMLibrary.buildStringList(new string[] { "Priority", "Status", "Due Date", "Sent On" });
            // Get 'EnableGrouping' element
            XElement enableGrouping = listDefintion.Element(uxv + "EnableGrouping");
            // The grouping property should be set to "true"
            if (ReuseXDOMLibrary.getAttributeOrNull(enableGrouping, "fallbackValue") != "true")
            {
                // A missing EnableGrouping element also lands here, since a null or absent
                // attribute never equals "true".
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 1,
                    new string[] { "Enable 'enableGrouping' property for the TOWL" }));
            }

            // Determine the columns in the TOWL that have the 'allowGrouping' property set to "true"
            List<XElement> columnsWithAllowGrouping = listDefintion.Elements(uxv + "Column").Where(col => ReuseXDOMLibrary.getAttributeOrNull(col, "allowGrouping") == "true").ToList();
            // Columns allowed for grouping: Store elemnts in a secondary list containing relevant information
            List<string> columnsAllowedForGrouping = new List<string>();
            // Names come from the text pool by best guess, so a column whose label differs from
            // the expected text counts as missing.
            foreach (XElement columnAllowed in columnsWithAllowGrouping)
            {
                // Add column name
                columnsAllowedForGrouping.Add(ReuseXDOMLibrary.getColumnNameByBestGuess(columnAllowed, textPool));
            }

            // Mandatory entry for "Business Document Type" is optional
            if (columnsAllowedForGrouping.Contains("Business Document Type"))
                mandatoryEntries.Add("Business Document Type");

            // Select the missing elements
            List<string> mandatoryEntriesMissing = mandatoryEntries.Except(columnsAllowedForGrouping).ToList();
            // Find any missing mandatory entry and raise an issue for it
            foreach (string missedEntry in mandatoryEntriesMissing)
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, "100_" + missedEntry,
                    new string[] { "Mandatory entry '{0}' missing in 'Group By' Drop-down List Box; enable 'Allow Grouping' property on column '{0}'", missedEntry }));

            // Check order of elements
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(columnsAllowedForGrouping, mandatoryEntries))
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, 2,
                    new string[] { "Wrong order of 'Group By' entries; use 'Priority', 'Status', 'Due Date', 'Sent On', 'Business Document Type'" }));

            // Columns allowed as initial groups: Store the elements in a secondary list containing relevant information
            List<XElement> columnsAllowedAsInitialGroup = columnsWithAllowGrouping.Where(col => ReuseXDOMLibrary.getAttributeOrNull(col, "groupSequence") != null).ToList();
            // Any groupSequence value, even an empty one, marks the column as an initial group;
            // the expected initial value is 'None', so each such column is reported.
            foreach (XElement columnHasInitialGroup in columnsAllowedAsInitialGroup)
            {
                // Columns with 'groupSequence' property raise an issue
                string columnName = ReuseXDOMLibrary.getColumnNameByBestGuess(columnHasInitialGroup, textPool);
                // The column name is part of the result id, so two columns with the same name give
                // duplicate ids.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Failure, Priority.High, "300_" + columnName,
                    new string[] { "'None' not configured as initial value in 'Group By' Drop-down List Box", columnName }));
            }
            // Return handlerResults
            return handlerResults;
        }
        #endregion
    }
    #endregion
}
