/*
 * Flags date-type compound fields in find form panes. fetchEntities caches the component's text
 * pool and returns every SectionGroupItem below a FindFormPane that has at least one CompoundField
 * child. handleEntity needs that cached text pool to name the item. It inspects the children of
 * those compound fields and raises one low-priority error when any child has a date, datetime,
 * duration or time cctsType.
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
    /// Check SAP_251_FORMFFFP_NoMeltingGroupInFFP for UI in general
    /// </summary>
    class SAP_251_FORMFFFP_NoMeltingGroupInFFP : Handler, IHandlerXDOM
    {
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Set by fetchEntities and read by handleEntity to name the item, so the two must run in
        /// that order.
        /// </summary>
        XElement textPool;

        /// <summary>
        /// Pick all Section Group Items of Find Form Panes
        /// </summary>
        /// <param name="uiComponentXDOM"></param>
        /// <returns></returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            List<XElement> compoundFieldItems = uiComponentXDOM.Descendants(uxv + "FindFormPane")
                                          .Descendants(uxv + "SectionGroupItem").Where(sgi => (sgi.Elements(uxv + "CompoundField").Any()))
                                          .ToList();
            return compoundFieldItems;
        }

        /// <summary>
        /// Handle the entity (Section Group Item)
        /// </summary>
        /// <param name="sectionGroupItem">XDOM pattern</param>
        /// <returns></returns>
        public List<HandlerResult> handleEntity(XElement sectionGroupItem)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Name used as the message argument, taken by best guess from the item and the text
            // pool.
            String sgiName = ReuseXDOMLibrary.getSectionGroupItemNameByBestGuess(sectionGroupItem, textPool);
            // All direct children of every CompoundField child are checked, whatever their element
            // name.
            List<XElement> content = sectionGroupItem.Elements(uxv + "CompoundField").Elements().ToList();
            List<String> dates = ReuseXDOMLibrary.buildStringList(new[] { "date", "datetime", "duration", "time" });
            String cctsType;
            foreach (XElement fi in content)
            {
                cctsType = ReuseXDOMLibrary.getAttributeOrNull(fi, "cctsType");                
                // The match is exact and case-sensitive against the four type names.
                if (dates.Contains(cctsType))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.LOW, 1, "Compound fields of dates like '{0}' not allowed in Advanced Find Form Pane; use only one date input field per field label" , sgiName));
                    // Returns at the first date-typed field, so an item yields at most one error
                    // even if several fields are dates.
                    return handlerResults;
                 }
            }
            return handlerResults;
        }
    }
}
