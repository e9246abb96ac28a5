/*
 * Finds toolbar buttons whose label mentions 'Status' and checks that each is labeled exactly
 * 'Change Status' and opens a menu. fetchEntities stores the text pool and gathers buttons from
 * three places: the function bar of the first UXView, the toolbars of the central tables returned
 * by the library, and the toolbars of advanced list panes in view containers. The filter and
 * handleEntity both resolve labels through the stored pool, so fetchEntities must run before
 * handleEntity.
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
    internal class SAP_168_BUCHGST_ChangeStatusButton : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Only button groups placed directly in the function bar are searched here.
            List<XElement> buttons = uiComponentXDOM
                       .Element(this.cn + "UXView")
                       .Elements(this.uxv + "ContextualNavigationRegion")
                       .Elements(this.uxv + "FunctionBar")
                       .Elements(this.uxv + "ButtonGroup")
                       .Elements(this.uxv + "Button")
                       .Where( button => this.isStatusButton(button) ).ToList();

            List<XElement> centralOWLTables = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM);

            // Appended after the function-bar buttons, so results keep the order function bar,
            // central tables, list panes.
            buttons.AddRange(centralOWLTables
                       .Elements(this.uxv + "PaneVariant")
                       .Elements(this.uxv + "Toolbar")
                       .Elements(this.uxv + "ButtonGroup")
                       .Elements(this.uxv + "Button")
                       .Where(button => this.isStatusButton(button)).ToList());

            buttons.AddRange(
                       uiComponentXDOM.Element(this.cn + "UXView")
                       .Elements(this.uxv + "ViewContainerRegion")
                       .Elements(this.uxv + "View")
                       .Elements(this.uxv + "PaneContainer")
                       .Elements(this.uxv + "AdvancedListPane")
                       .Elements(this.uxv + "PaneVariant")
                       .Elements(this.uxv + "Toolbar")
                       .Elements(this.uxv + "ButtonGroup")
                       .Elements(this.uxv + "Button")
                       .Where(button => this.isStatusButton(button))
                    .ToList());    

            return buttons;
        }

        public List<HandlerResult> handleEntity(XElement button)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            string buttonName= ReuseXDOMLibrary.getButtonNameByBestGuess(button, textPool);
            // Exact, case-sensitive comparison: 'Change status' or 'Set Status' each give code 1
            // with the label that was found.
            if (buttonName != "Change Status")
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Check,
                        Priority.light,
                        1,
                        "'{0}' button labeled incorrectly; change to 'Change Status'",
                        buttonName
                   ));

            }

            // Runs only for a correct label, so codes 1 and 2 never appear together for one
            // button. Any Menu element below the button, at any depth, satisfies the check.
            if (buttonName == "Change Status" && !button.Descendants(this.uxv + "Menu").Any())
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Check,
                        Priority.light,
                        2,
                        "'Change Status' is not a menu button; add available status values as menu entries"
                   ));
            }
           
            return handlerResults;
        }

        /// <summary>
        /// Case-sensitive substring test; a button whose label cannot be guessed (null) is
        /// excluded, so every fetched button had a label containing 'Status' when it was fetched.
        /// </summary>
        private bool isStatusButton(XElement button)
        {
            string buttonName = ReuseXDOMLibrary.getButtonNameByBestGuess(button, textPool);

            if (buttonName != null && buttonName.Contains("Status"))
            {
                return true;               
            }
            return false;
        }
    }
}
