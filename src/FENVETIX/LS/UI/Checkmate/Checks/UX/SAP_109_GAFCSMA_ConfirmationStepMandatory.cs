/*
 * Requires a guided roadmap to end with a display-only 'Confirmation' step. fetchEntities stores
 * the text pool and component in fields and returns only the roadmap navigation element.
 * handleEntity resolves the step texts, fails at once when 'Confirmation' is absent, and otherwise
 * checks its position and then its view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_109_GAFCSMA_ConfirmationStepMandatory : Handler, IHandlerXDOM
    {
        private XElement textPool;
        /// <summary>
        /// Kept so handleEntity can find the view behind the 'Confirmation' step.
        /// </summary>
        private XElement uiComponent;
        
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // uiComponent is passed as global variable here
            uiComponent = uiComponentXDOM;
            return new List<XElement>() 
                { 
                    ReuseXDOMLibrary
                        .getRoadmapNavigationElement(uiComponentXDOM) 
                };
        }

        public List<HandlerResult> handleEntity(XElement roadmapNavigation)
        {
            //initiating list to gather the result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting steps from the roadmap navigation of the GAF as list
            List<string> textKeysOfSteps = ReuseXDOMLibrary
                .getListOfGAFSteps(roadmapNavigation, textPool);
            // A missing step ends the check with failure 1, so failures 2 and 3 only appear when
            // the exact 'Confirmation' label exists.
            if(!textKeysOfSteps.Contains("Confirmation"))
            {
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 1,
                    "Mandatory 'Confirmation' step missing or labeled incorrectly"));
                // Returning here leaves the list below non-empty, so the Last() call in the
                // position check always has an element.
                return handlerResults;
            }
            //checking if 'Confirmation' stepGroup if present is positioned last
            if (textKeysOfSteps.Contains("Confirmation") && textKeysOfSteps.Last() != "Confirmation")
            {
                // Only the last position passes; for example, steps [Edit, Confirmation, Review]
                // fail with id 2.
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.Fail, Priority.Medium, 2,
                    "'Confirmation' step placed incorrectly; " +
                    "place it last"));
            }
            //checking if 'Confirmation' view element if present is display-only
            XElement viewElem = ReuseXDOMLibrary
                .getGAFViewElementByStepName("Confirmation", uiComponent);
            // The view is looked up by the exact text 'Confirmation' in the stored component, and
            // failure 3 is added when the library does not accept it as display-only.
            if(!ReuseXDOMLibrary.isValidDisplayOnlyViewElement(viewElem))
            {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 3,
                        "'Confirmation' step not configured as display-only"));
            }
            return handlerResults;
        }
    }
}
