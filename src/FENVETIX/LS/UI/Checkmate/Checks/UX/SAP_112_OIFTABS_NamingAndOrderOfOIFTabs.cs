/*
 * Checks the naming and order of tabs in view-switch navigations. fetchEntities stores the text
 * pool and returns every ViewSwitchNavigation beneath the top-level views. handleEntity resolves
 * the tab texts and requires a General tab, accepting 'Overview' or 'General Data' for presence
 * but flagging both labels and 'Change History'. It then checks the order once per application
 * specific tab, inserting that tab into a fixed ideal sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_112_OIFTABS_NamingAndOrderOfOIFTabs : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        
        private XElement textPool;

        /// <summary>
        /// Descendants is used, so ViewSwitchNavigation elements at any depth inside a top-level
        /// UXView are collected, with no filter on the kind of view.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool for user visible String resolution
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            //gathering viewSwitchNavigation elements from the Object Instances Floorplan
            List<XElement> viewSwitchNavs = uiComponentXDOM
                .Elements(cn + "UXView")
                .Descendants(uxv + "ViewSwitchNavigation")
                .ToList();
            return viewSwitchNavs;
        }

        public List<HandlerResult> handleEntity(XElement viewSwitchNav)
        {
            //initiating list to gather the result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting all viewSwitchNavigationItems as list
            List<string> viewSwitchNavItemTexts = ReuseXDOMLibrary
                .getListOfViewSwitchNavigationItemTexts(viewSwitchNav, textPool);
            // Any of the three labels satisfies the presence rule, so a navigation with only
            // 'Overview' passes here but fails the naming rule below.
            if(!viewSwitchNavItemTexts.Contains("General") && 
               !viewSwitchNavItemTexts.Contains("Overview") && 
               !viewSwitchNavItemTexts.Contains("General Data"))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 1,
                    "Mandatory 'General' tab missing or labeled incorrectly"));
            }
            bool isGeneralTab = false;
            List<string> forbiddenViewSwitchNavItemTextsOne = ReuseXDOMLibrary
                .buildStringList(new string[] 
                    { 
                        "Overview", 
                        "General Data"
                    });
            for(int i=0; i < forbiddenViewSwitchNavItemTextsOne.Count; i++)
            {
                // Each wrongly named General tab gets a failure keyed 100_<label>, such as
                // 100_Overview.
                if(viewSwitchNavItemTexts.Contains(forbiddenViewSwitchNavItemTextsOne.ElementAt(i)))
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 
                        (100 + "_" + forbiddenViewSwitchNavItemTextsOne.ElementAt(i)),
                        string.Format("Tab '{0}' labeled incorrectly; use 'General'", 
                        forbiddenViewSwitchNavItemTextsOne.ElementAt(i))));
                    // Records that the General tab is under a wrong label, which changes the ideal
                    // order built below.
                    isGeneralTab = true;
                }
            }
            if(viewSwitchNavItemTexts.Contains("Change History"))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 2,
                    "Tab 'Change History' labeled incorrectly; use 'Changes'"));
            }
            List<string> otherViewSwitchNavItems = ReuseXDOMLibrary
                .buildStringList(new string[] 
                    { 
                        "General", 
                        "Line Items", 
                        "Document Flow", 
                        "Changes" , 
                        "Notes" ,
                        "Attachments", 
                        "Output History"
                    });
            // Except keeps every label outside the standard list, including 'Overview', 'General
            // Data' and 'Change History', each only once.
            List<string> applSpecViewSwitchNavItems = viewSwitchNavItemTexts
                .Except(otherViewSwitchNavItems)
                .ToList();
            foreach(string applSpecViewSwitchNavItem in applSpecViewSwitchNavItems)
            {
                List<string> fullIdealConfig = new List<string>(otherViewSwitchNavItems);
                // Index 2 places the tab after 'General' and 'Line Items'; for example, with tabs
                // [General, Notes, Tax] the ideal list becomes [General, Line Items, Tax, Document
                // Flow, Changes, Notes, Attachments, Output History].
                fullIdealConfig.Insert(2, applSpecViewSwitchNavItem);
                if(isGeneralTab)
                {
                    // With a misnamed General tab, 'General' is dropped from the ideal list, and
                    // 'Overview' or 'General Data' is also removed when it was the tab just
                    // inserted, so the misnamed tab is left out of that order check.
                    fullIdealConfig.RemoveAll(tab => tab == ("General"));
                    fullIdealConfig.RemoveAll(tab => tab == ("Overview"));
                    fullIdealConfig.RemoveAll(tab => tab == ("General Data"));
                }
                if(!ReuseXDOMLibrary.checkOrderOfOptionalElements(viewSwitchNavItemTexts, fullIdealConfig))
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 3,
                        "Wrong order of tabs; change order to 'General', " +
                        "'Line Items', <application specific tabs>, 'Document Flow', " +
                        "'Changes', 'Notes', 'Attachments', 'Output History'"));
                    // Returning on the first failed order check gives at most one result with id
                    // 3, while any naming failures already added are kept.
                    return handlerResults;
                }
            }
            return handlerResults;
        }
    }
}
