/*
 * Checks the 'Actions' menu button on list toolbars in views classified as MDRO for exactly the
 * entries 'Set to Active', 'Set to Obsolete' and 'Undo Obsolete', in that order. fetchEntities
 * stores the text pool and selects buttons labeled 'Actions' in the ApplicationSpecificButtons
 * group of toolbars whose pane variant holds an MDRO-compatible list definition. handleEntity
 * reads the button's menu entry texts through that pool and reports each missing mandatory entry,
 * each entry outside the allowed set, and a wrong order. fetchEntities must run first, as it fills
 * the pool.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_170_MDROACT_ActionsMenuEntries : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Each step narrows the path in turn: a pane variant is kept only if at least one
            // ListDefintion child passes the MDRO classification test, and the walk continues from
            // its toolbars.
            List<XElement> entities = uiComponentXDOM
               .Elements(this.cn + "UXView")
               .Descendants(this.uxv + "View")
               .Descendants(this.uxv + "PaneVariant")
               .Where(p => p.Elements(this.uxv + "ListDefintion")
                   .Where(table => ReuseXDOMLibrary.isCheckClassificationCompatible(table, new string[] {"MDRO"}))
                   .Any())
               .Elements(this.uxv + "Toolbar")
               .Elements(this.uxv + "ButtonGroup")
               .Where(e => e.Attribute("name").Value == "ApplicationSpecificButtons")
               .Elements(this.uxv + "Button")
               .Where(e => ReuseXDOMLibrary.getButtonNameByBestGuess(e, textPool) == "Actions")
               .ToList();
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement button)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            List<string> entries = ReuseXDOMLibrary.getListOfMenuEntryTexts(button, textPool);
            // Entry texts must match exactly, so 'Set To Active' counts as missing here and is
            // also reported as not allowed further down.
            if (!(entries.Contains("Set to Active")))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Guideline,
                    Priority.medium,
                    1,
                    "Mandatory entry 'Set to Active' in 'Actions' menu button missing or labeled incorrectly"
                    ));
            }

            if (!(entries.Contains("Set to Obsolete")))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Guideline,
                    Priority.medium,
                    2,
                    "Mandatory entry 'Set to Obsolete' in 'Actions' menu button missing or labeled incorrectly "
                    ));
            }

            if (!(entries.Contains("Undo Obsolete")))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Guideline,
                    Priority.medium,
                    3,
                    "Mandatory entry 'Undo Obsolete' in 'Actions' menu button missing or labeled incorrectly "
                    ));
            }

            // The same three texts serve both as the allowed set and as the required order.
            List<string> allowedEntries = ReuseXDOMLibrary.buildStringList("Set to Active", "Set to Obsolete", "Undo Obsolete");

            // Except works as a set difference, so an unknown entry listed twice yields one
            // result, and repeated allowed entries are not reported here.
            List<string> entriesNotAllowed = entries.Except(allowedEntries).ToList();
            foreach(string notAllowed in entriesNotAllowed)
            {
                        // The id carries the entry text, for example '10_Delete', so each distinct
                        // unknown entry gets its own result id.
                        handlerResults.Add(new HandlerResult(
                            HandlerResultCategory.Guideline,
                            Priority.medium,
                            "10_"+notAllowed,
                            "'{0}' entry not allowed in 'Actions' menu button; use only 'Set to Active', 'Set to Obsolete', 'Undo Obsolete'",
                            notAllowed
                            ));
            }

            // The library judges the order against the allowed list; this runs even when entries
            // are missing or unknown.
            if(!ReuseXDOMLibrary.checkOrderOfOptionalElements(entries, allowedEntries))
            {
                handlerResults.Add(new HandlerResult(
                                HandlerResultCategory.Guideline,
                                Priority.medium,
                                20,
                                "Entries in 'Actions' menu button in wrong order; change order to 'Set to Active', 'Set to Obsolete', 'Undo Obsolete'"
                                ));
            }
            return handlerResults;
        }

      
    }

}
