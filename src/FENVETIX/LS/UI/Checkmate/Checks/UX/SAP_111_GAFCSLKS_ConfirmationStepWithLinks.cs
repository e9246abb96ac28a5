using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Checks the 'What do you want to do next?' group of a confirmation step: it must hold at
    /// least one link, and only unlabeled links.
    /// </summary>
    class SAP_111_GAFCSLKS_ConfirmationStepWithLinks : Handler, IHandlerXDOM
    {
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        
        private XElement textPool;
        private XElement uiComponentXDOM;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool as global variable for user visible String resolution
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            //passing uiComponentXDOM as global variable
            this.uiComponentXDOM = uiComponentXDOM;
            //gathering roadmap navigation from the GAF
            return new List<XElement>() { ReuseXDOMLibrary.
                getRoadmapNavigationElement(uiComponentXDOM) };
        }

        public List<HandlerResult> handleEntity(XElement roadmapNavigation)
        {
            //initiating list to gather the result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting all roadmap steps in the GAF
            List<string> textKeysOfSteps = ReuseXDOMLibrary
                .getListOfGAFSteps(roadmapNavigation,textPool);
            //executing further checks only if Confirmation Step is available
            if(!textKeysOfSteps.Contains("Confirmation"))
            {
                // Without a 'Confirmation' step there is nothing to check, so no results.
                return handlerResults;
            }
            XElement whatDoYouWantToDoNext = ReuseXDOMLibrary
                .getWDYWTDNsectionGroup(uiComponentXDOM);
            //executing further checks only if 'What do you want to do next?' group is available
            if(whatDoYouWantToDoNext == null)
            {
                // The group is optional; only its content is checked when present.
                return handlerResults;
            }
            //gathering all section group items to check group for forbidden items or at least one link
            List<XElement> whatDoYouWantToDoNextItems = whatDoYouWantToDoNext
                .Elements(uxv + "SectionGroupItem")
                .ToList();
            // Only links directly under a SectionGroupItem count toward the at-least-one-link
            // rule.
            List<XElement> whatDoYouWantToDoNextItemLinks = whatDoYouWantToDoNext
                .Elements(uxv + "SectionGroupItem")
                .Elements(uxv + "Link")
                .ToList();
            if(!whatDoYouWantToDoNextItemLinks.Any())
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 2,
                    "No links in 'What do you want to do next?' section; " +
                    "add at least one link or remove section"));
            }
            // An item with no noLabel attribute counts as labeled. Any number of such items yields
            // a single result.
            if(whatDoYouWantToDoNextItems
                .Any(sgi => ReuseXDOMLibrary
                    .getAttributeOrNull(sgi, "noLabel") != "true"))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 3,
                    "'{0}' not allowed in 'What do you want to do next?' section; " +
                    "use only links without preceding label", "Label"));
            }
            // Label and PropertyBag children are left out, so that only content elements are
            // judged below.
            List<XElement> whatDoYouWantToDoNextItemsWithoutLabelOrProperties = whatDoYouWantToDoNextItems
                .Elements()
                .Where(elem => elem.Name.LocalName != "Label" && 
                                       elem.Name.LocalName != "PropertyBag")
                .ToList();
            // Every remaining non-Link element fails on its own, named by local name, e.g. an
            // InputField gives "'InputField' not allowed ...".
            List<XElement> forbiddenItemsInGroup = whatDoYouWantToDoNextItemsWithoutLabelOrProperties
                .Where(elem => elem.Name.LocalName != "Link")
                .ToList();
            foreach(XElement forbiddenItemInGroup in forbiddenItemsInGroup)
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 4,
                    "'{0}' not allowed in 'What do you want to do next?' section; " +
                    "use only links without preceding label", forbiddenItemInGroup.Name.LocalName));
            }
            return handlerResults;
        }
    }
}
