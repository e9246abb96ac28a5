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
    /// Handler top get results for the test case TBQAFNEW: Verifying toolbar buttons for the quick activity. This is done by validating layout means folloving trhe styleguide 
    /// rules of Related Action Buttons, Action Buttons, Standard Buttons and generic menu buttons like ACTIONS.
    /// </summary>
    internal class SAP_053_TBQAFNEW_ToolbarButtonsQAFNew : Handler, IHandlerXDOM
    {
        // Private variables
        private XElement textPool;
        private String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// This method returns a list of XElements that represent the function bar (ContextualNavigationRegion->FunctionBar) of the Quick Activity.
        /// </summary>
        /// <param name="uiComponentXDOM">A UIComponentXDOM.</param>
        /// <returns>Returns a list of elements to be handled.</returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // The text pool is cached for handleEntity, which needs it to resolve button labels,
            // so this method must run first for the component.
            this.textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Only quickActivity views with the "Standard" check classification are returned. Any
            // other component yields an empty list and is never handled.
            List<XElement> functionBar = uiComponentXDOM.Elements(cn + "UXView")
                                            .Where(uxview => ReuseXDOMLibrary.isUIPatternTypeCompatible(uxview, "quickActivity"))
                                            .Where(uxview => ReuseXDOMLibrary.isCheckClassificationCompatible(uxview, "Standard", null))
                                            .Elements(uxv + "ContextualNavigationRegion")
                                            .Elements(uxv + "FunctionBar").ToList();
            return functionBar;

        }


        /// <summary>
        /// This method checks on the toolbar buttons. They have to be prepared correcty according to the specifications in the styleguide.
        /// </summary>
        /// <param name="functionBar">An XElement representing one function bar.</param>
        /// <returns>Returns a list of result blocks that display ids of deviant buttons with their results.</returns>
        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            List<HandlerResult> hrL = new List<HandlerResult>();

            //-------------------------------Action Buttons
            List<string> buttonList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);
            //Mandatory check
            if (!buttonList.Contains("Close"))
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 1,
                                                    string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                                                                    "Close", "Action Buttons")));
            }
            //'Close' button has to be placed last in 'Action Buttons' group
            if (buttonList.Contains("Close") && buttonList.Last() != "Close")
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 2,
                                                    string.Format("'Close' button in 'ActionButtons' group is in wrong position; place it in the last position")));
            }
            //The 'Save' buttons have to be placed directly before 'Close'
            if (buttonList.Contains("Save") && buttonList.Contains("Close")
                && !ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonList, "Save", "Close"))
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 4,
                                                        "'Save' button placed incorrectly; place it directly before 'Close' button"));
            }

            //The 'Save and Close' button has to be placed before 'Save' button or directly before 'Close' button
            if (buttonList.Contains("Save and Close") && buttonList.Contains("Save"))
            {
                if (!ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonList, "Save and Close", "Save"))
                {
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 5,
                                                        "'Save and Close' button placed incorrectly; place it directly before 'Save' button"));
                }
            }
            else if (buttonList.Contains("Save and Close") && buttonList.Contains("Close")
                && !ReuseXDOMLibrary.isDirectlyAdjacentInList(buttonList, "Save and Close", "Close"))
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 6,
                                                        "'Save and Close' button placed incorrectly; place it directly before 'Close' button"));
            }
            //If a super menu is used for saving business objects the 'Save' or 'Save and Close' button has to be there too
            List<string> menus = buttonList.FindAll(s => s.EndsWith(" and New"));
            for (int i = 0; i < menus.Count; i++)
            {
                string menu = menus.ElementAt(i);
                // This removes the 8 characters of " and New": "Save and New" becomes "Save", and
                // "Save and Close and New" becomes "Save and Close".
                string save = menu.Remove(menu.Length - 8);
                int menuIndex = ReuseXDOMLibrary.getButtonIndexByName(functionBar, menu, "ActionButtons", textPool);
                int saveIndex = ReuseXDOMLibrary.getButtonIndexByName(functionBar, save, "ActionButtons", textPool);
                // -1 means the save button was not found in "ActionButtons". Otherwise it must be
                // at the index directly before the menu.
                if (saveIndex == -1 || saveIndex != menuIndex - 1)
                {
                    // The id includes the save button name (e.g. "100_Save"), so each menu gives a
                    // distinct result.
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 100 + "_" + save,
                                                    string.Format("Buttons '{1}' and '{0}' placed incorrectly or '{1}' button missing; place '{1}' directly before '{0}'",
                                                    menu, save)));
                }
            }

            //'Mandatory Finaliziting Action' or 'Save and Close' has to be placed first
            string firstButton = ReuseXDOMLibrary.getButtonNameByIndex(functionBar, 0, "ActionButtons", textPool);
            // If the group starts with 'Save' or 'Close', nothing precedes them, which means
            // neither a finalizing action nor 'Save and Close' is placed first.
            if (firstButton == "Save" || firstButton == "Close")
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 7,
                                                        "Mandatory Finalizing Action or 'Save and Close' button missing or in wrong position; place in the first" +
                                                        " position"));
            }


            //-------------------------------Standard Buttons
            List<string> buttonListStand = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);
            //'Print' and 'Preview' only allowed
            List<string> badButtons = buttonListStand.Except(ReuseXDOMLibrary.buildStringList("Preview", "Print")).ToList<string>();
            for (int i = 0; i < badButtons.Count; i++)
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 700 + "_" + badButtons.ElementAt(i),
                                                    string.Format("'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group",
                                                    badButtons.ElementAt(i))));
            }
            int printIndex, previewIndex;
            //'Print' before 'Preview' check
            if (badButtons.Count() == 0 && buttonListStand.Contains("Print") && buttonListStand.Contains("Preview"))
            {
                printIndex = buttonListStand.IndexOf("Print");
                previewIndex = buttonListStand.IndexOf("Preview");
                if (printIndex > previewIndex)
                {
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.Low, 701,
                                                        "'Print' button placed incorrectly; place it before 'Preview' Button"));
                }
            }


            //-------------------------------Related Action Buttons/ new with menu buttons
            List<string> buttonListRelaAc = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);
            //Mandatory 'New' button check
            if (!buttonListRelaAc.Contains("New"))
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 20,
                                                    string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group",
                                                                    "New", "Related Action Buttons")));
            }

            // Except drops duplicates and every "New", so each other label in the group is
            // reported exactly once.
            badButtons = buttonListRelaAc.Except(ReuseXDOMLibrary.buildStringList("New")).ToList<string>();
            for (int i = 0; i < badButtons.Count; i++)
            {
                //Buttons whose name starts with "New" have to be replaced by the generic "New" menu button
                if (badButtons.ElementAt(i).ToLower().StartsWith("new"))
                {
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 600 + "_" + badButtons.ElementAt(i),
                                                        string.Format("Add mandatory BTM menu entries and change button '{0}' to 'New' menu button",
                                                                    badButtons.ElementAt(i))));
                }
                else
                {
                    hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 500 + "_" + badButtons.ElementAt(i),
                                                        string.Format("'{0}' button placed incorrectly; use only 'New' in 'Related Action Buttons' group",
                                                        badButtons.ElementAt(i))));
                }
            }

            //-------------------------------Generic 'Action' button placed last

            int iconIndex = ReuseXDOMLibrary.getButtonIndexByName(functionBar, "Actions", "ApplicationSpecificButtons", textPool);
            // -1 means no 'Actions' button, which is not a failure. Otherwise it must be at the
            // last index, which is the button count minus one.
            if (iconIndex != (-1) && iconIndex != ReuseXDOMLibrary.getNumberOfButtons(functionBar, "ApplicationSpecificButtons") - 1)
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 30,
                                        "'Actions' menu button placed incorrectly; place it in the last position of 'Application Specific Buttons' group"));
            }

            //-------------------------------Buttons with functionality already specified by the framework
            List<string> buttonListAppSpec = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);
            // These labels are ones the other groups already provide. Finding them among
            // application-specific buttons means they are in the wrong group.
            List<string> forbiddenButtons = ReuseXDOMLibrary.buildStringList("Close", "Save", "Save and Close", "Print", "Preview", "New");
            // Intersect yields each forbidden label once, however often it appears.
            List<string> intersection = buttonListAppSpec.Intersect(forbiddenButtons).ToList<string>();

            for (int i = 0; i < intersection.Count; i++)
            {
                hrL.Add(new HandlerResult(HandlerResultCategory.Fail, Priority.High, 200 + "_" + intersection.ElementAt(i),
                                                    string.Format("Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide",
                                                    intersection.ElementAt(i))));
            }

            return hrL;
        }

    }
}
