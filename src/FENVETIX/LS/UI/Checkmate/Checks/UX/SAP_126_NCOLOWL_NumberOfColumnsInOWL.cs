/*
 * Reports 'Standard'-compatible list definitions in central OWL tables that show more than seven
 * columns. fetchEntities takes ListDefintion children of pane variants returned by
 * getCentralOWLTables. handleEntity counts the visible columns of one list and adds at most one
 * finding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_126_NCOLOWL_NumberOfColumnsInOWL : Handler, IHandlerXDOM
    {
        /*
         * Hints:
         * Standard 1.0 subviews use "view" as default checkclassification, so those subviews are filtered out.
         */
        String uxv = "{" + Constants.NS_VIEW + "}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> fetchedElements =
                (from e in ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM).Elements(uxv + "PaneVariant").Elements(uxv + "ListDefintion")
                 where ReuseXDOMLibrary.isCheckClassificationCompatible(e, "Standard")
                 select e).ToList();

            return fetchedElements;
        }

        public List<HandlerResult> handleEntity(XElement listDefintion)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            int visibleColumns;

            List<XElement> allColumns = listDefintion.Elements(uxv + "Column") .ToList();
            // Any persHidden value other than exactly "true", including "True", counts the column
            // as visible.
            List<XElement> allVisibleColumns = (from col in allColumns where ReuseXDOMLibrary.getAttributeOrNull(col, "persHidden") != "true" select col).ToList();
            visibleColumns = allVisibleColumns.Count();
            // The threshold matches the 7 named in the message.
            if (visibleColumns > 7)
            {
                // For example nine columns with one hidden gives eight and one finding; the
                // template and the count are passed as two separate strings.
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { "{0} visible columns in table; do not use more than 7 visible columns.", visibleColumns.ToString() }));
            }

            return result;
        }


    }



}
