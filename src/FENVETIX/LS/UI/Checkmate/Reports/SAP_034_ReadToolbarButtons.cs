/*
 * Collects ButtonGroups from the header function bar and from every advanced list pane toolbar,
 * and reports one row per button with its best-guess name and its group's name. fetchEntities
 * stores the component's text pool in a field that handleEntity uses for naming, so fetchEntities
 * must run first.
 */
namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
  
    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
       
    /// <summary>
    /// This class extracts the buttons of the header and list toolbar ButtonGroups together with
    /// their best-guess names and the name of their ButtonGroup.
    /// </summary>
    public class SAP_034_ReadToolbarButtons : Handler, IHandlerXDOM
    {
        #region Implementation of IHandlerXDOM

        /// <summary>
        /// Set by fetchEntities and read by getButtonNameByBestGuess for each button.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Header groups come only from the first UXView's ContextualNavigationRegion function
            // bars and are listed before the list-pane groups.
            List<XElement> buttonGroups = (from button in uiComponentXDOM
                                            .Element(cn + "UXView")
                                            .Elements(uxv + "ContextualNavigationRegion")
                                            .Elements(uxv + "FunctionBar")
                                            .Elements(uxv + "ButtonGroup")
                                          select button).ToList();

            // List-pane groups are searched at any depth, across every pane variant's toolbar.
            var ListPanel = from components in uiComponentXDOM
                            .Descendants(uxv + "AdvancedListPane")
                            .Elements(uxv + "PaneVariant")
                            .Elements(uxv + "Toolbar")
                            .Elements(uxv + "ButtonGroup")
                            select components;

            buttonGroups.AddRange(ListPanel);

            return buttonGroups;
        }

        public List<HandlerResult> handleEntity(XElement buttongroup)
        {
            List<HandlerResult> returnList = new List<HandlerResult>();
            // The group's name attribute value, obtained through the library helper, is repeated
            // in every row of this group.
            string alignment = ReuseXDOMLibrary.getAttributeOrNull(buttongroup, "name");
            List<XElement> buttons = buttongroup.Elements(uxv + "Button").ToList();

            // The position 100 + i numbers buttons by their order within the group; the third
            // button gets 102.
            for (int i = 0; i < buttons.Count; i++)
            {
                string text = ReuseXDOMLibrary.getButtonNameByBestGuess(buttons.ElementAt(i), textPool);
                returnList.Add(new HandlerResult(
                    HandlerResultCategory.Information,
                    100 + i,
                    text,
                    alignment
                ));
            }
            return returnList;
        }

        /// <summary>
        /// These are namespace prefixes in "{uri}" form; as field initializers they are set at
        /// construction, before fetchEntities runs.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        #endregion
    }
}
