/*
 * Warns about bi-state checkboxes in advanced find form panes. fetchEntities stores the text pool
 * and lists each SectionGroupItem under any find form pane that holds a CheckBox. handleEntity
 * then names the item from that text pool and checks its checkboxes.
 */
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_068_AFFPCHK_NoCheckboxesInFindForms : Handler, IHandlerXDOM
    {
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // worklist: all SectionGroupItems in Advanced Find which contain Checkboxes
            var fetchedEntities = ReuseXDOMLibrary.getAllFindFormPanes(uiComponentXDOM).Descendants(uxv + "SectionGroupItem")
                .Where(sgi => sgi.Descendants(uxv + "CheckBox").Any()).ToList();

            return fetchedEntities;
        }

        public List<HandlerResult> handleEntity(XElement sgi)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            string sgiName = ReuseXDOMLibrary.getSectionGroupItemNameByBestGuess(sgi, textPool);

            List<XElement> r10 = sgi.Descendants(uxv + "CheckBox").ToList();

            // A checkbox counts as bi-state only when disableThreeState is exactly the string
            // true; a missing attribute or any other value is treated as tri-state.
            List<XElement> r20 = r10.Where( checkBox => ReuseXDOMLibrary.getAttributeOrNull(checkBox,"disableThreeState") == "true").ToList();

            if (r20.Any())
            {
                // One warning per item, keyed by 100_ plus the guessed item name, however many of
                // its checkboxes are bi-state.
                result.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.LOW, "100_" + sgiName,
                    "'{0}' is or contains a bi-state checkbox; use only tri-state checkboxes in Advanced Find Form Pane", sgiName));
            }
            return result;
        }
    }
}
