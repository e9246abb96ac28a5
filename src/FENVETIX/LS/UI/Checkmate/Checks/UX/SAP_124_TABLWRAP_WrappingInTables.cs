/*
 * Checks the wrapping attributes of table columns. fetchEntities collects the direct Column
 * children of all list definitions the library returns, and handleEntity checks two attributes of
 * one column independently, so a single column can yield both finding 1 and finding 2.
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
    /// <summary>
    /// Checks every column of every list definition for header and content wrapping.
    /// </summary>
    class SAP_124_TABLWRAP_WrappingInTables : Handler, IHandlerXDOM
    {
        String uxv = "{" + Constants.NS_VIEW + "}";

        /// <summary>
        /// Returns an empty list when no list definition has Column children.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> fetchedElements = ReuseXDOMLibrary.getAllListDefinitions(uiComponentXDOM).Elements(uxv + "Column").ToList();

            return fetchedElements;
        }

        public List<HandlerResult> handleEntity(XElement column)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // The comparison below is exact and case-sensitive, so any value other than "true",
            // including "True" or "false", raises finding 1.
            string headerTextWrap = ReuseXDOMLibrary.getAttributeOrNull(column,"headerTextWrap");

            // A missing attribute is accepted in both checks; only an explicit value outside the
            // allowed set is reported.
            if (headerTextWrap != null)
                if (headerTextWrap != "true")
                {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { "Text in column header must be wrapped" }));
                }

            string contentTextWrap = ReuseXDOMLibrary.getAttributeOrNull(column, "contentTextWrap");

            // Only "truncate", "true" and "false" are accepted, compared case-sensitively; any
            // other explicit value raises finding 2.
            if (contentTextWrap != null)
                if (contentTextWrap != "truncate" && contentTextWrap != "true" && contentTextWrap != "false")
                {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 2, new string[] { "Content in the cells of a table must be truncated" }));
                }

            return result;
        }


    }
}
