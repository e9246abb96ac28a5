/*
 * Lists the buttons of the toolbar button groups in the tables that getNonCentralOWLTables
 * returns. fetchEntities caches the component's text pool in a field and returns the button
 * groups. handleEntity names each button using that pool, so it must follow fetchEntities for the
 * same component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_065_ReadToolbarButtonsNonOWLtables : Handler, IHandlerXDOM
    {
        /// <summary>
        /// An expanded namespace in {uri} form. Appending a local name gives a string that converts
        /// to an XName in that namespace.
        /// </summary>
        private String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            //all Elements of nonOWL elements 
            var nonOWLTables = ReuseXDOMLibrary.getNonCentralOWLTables(uiComponentXDOM);

            //all buttongroups
            var allButtongroups = nonOWLTables.Elements(uxv + "PaneVariant").Elements(uxv + "Toolbar").Elements(uxv + "ButtonGroup").ToList();

            // Elements follows only direct children at each step, so a ButtonGroup is found only
            // directly under a Toolbar that sits directly under a PaneVariant of a table element.
            return allButtongroups;
        }

        public List<HandlerResult> handleEntity(XElement buttongroup)
        {

            List<HandlerResult> results = new List<HandlerResult>();

            //name of the button group
            string buttongroupName = ReuseXDOMLibrary.getAttributeOrNull(buttongroup, "name");

            //all buttons inside the group
            var allButtons = buttongroup.Elements(uxv + "Button").ToList();

            for (int i = 0; i < allButtons.Count; i++)
            {
                string buttonname = ReuseXDOMLibrary.getButtonNameByBestGuess(allButtons.ElementAt(i), textPool);
                // The code is 100 plus the button's position in its group, so the first button
                // gets 100 and the third gets 102.
                results.Add(new HandlerResult(HandlerResultCategory.REPORT, 100 + i, buttonname, buttongroupName));
            }

            return results;
        }
    }
}
