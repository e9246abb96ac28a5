/*
 * Checks the Review steps of a guided roadmap. fetchEntities stores the text pool and the whole
 * component in fields and returns a one-element list holding the roadmap navigation element.
 * handleEntity resolves the step texts and collects those containing "Review". Each collected step
 * must be labeled exactly 'Review', must use a display-only view, and 'Review' must sit directly
 * next to 'Confirmation'.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_108_GAFRSDO_ReviewStepDisplayOnly : Handler, IHandlerXDOM
    {
        private XElement textPool;
        /// <summary>
        /// The whole component is kept so handleEntity can look up the view behind each step by its
        /// text.
        /// </summary>
        private XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // uiComponent is passed as global variable here
            uiComponent = uiComponentXDOM;
            // The list always has one element, so handleEntity runs once per component, on the
            // roadmap navigation element.
            return new List<XElement>() 
                { 
                    ReuseXDOMLibrary
                        .getRoadmapNavigationElement(uiComponentXDOM) 
                };
        }

        public List<HandlerResult> handleEntity(XElement roadmapNavigation)
        {
            //initiating list for gathering result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting Roadmap steps from the GAF as list
            List<string> textKeysOfSteps = ReuseXDOMLibrary.getListOfGAFSteps(roadmapNavigation, textPool);
            List<string> reviewSteps = new List<string>();
            //gathering all 'Review' steps in a list
            foreach(string textKeyOfStep in textKeysOfSteps)
            {
                // String.Contains is ordinal and case-sensitive: 'Review Order' is collected but
                // 'review' is not; null texts are skipped.
                if(textKeyOfStep != null && textKeyOfStep.Contains("Review"))
                {
                    reviewSteps.Add(textKeyOfStep);
                }
            }
            foreach(string reviewStep in reviewSteps) 
            {
                // Only the exact label passes; 'Review Order' gets failure 3 and is still checked
                // below.
                if(reviewStep != "Review")
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 3,
                        "'{0}' identified as 'Review' step and labeled incorrectly; " +
                        "if it is a 'Review' step use only 'Review'", reviewStep
                        ));
                }
                XElement viewElem = ReuseXDOMLibrary
                    .getGAFViewElementByStepName(reviewStep, uiComponent);
                // When no view is found for the step text, the display-only check is skipped for
                // that step.
                if(viewElem != null && 
                    (!ReuseXDOMLibrary.isValidDisplayOnlyViewElement(viewElem)))
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 1,
                        "'{0}' identified as 'Review' step and not configured as 'display only;' " +
                        "if it is a 'Review' step, configure as 'display-only'", reviewStep
                        ));
                }
                // The adjacency rule looks for the exact labels 'Review' and 'Confirmation', so it
                // fires only when both exist; because it sits inside the loop, it is evaluated
                // once per collected step, giving one id 2 result per step.
                List<string> normalizedGAFtextKeys = ReuseXDOMLibrary
                    .getListOfGAFSteps(roadmapNavigation, textPool);
                if (normalizedGAFtextKeys.Contains("Review") && 
                    normalizedGAFtextKeys.Contains("Confirmation") && 
                    (!ReuseXDOMLibrary.isDirectlyAdjacentInList(normalizedGAFtextKeys, "Review", "Confirmation")))
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 2,
                        "'{0}' identified as 'Review' step and placed incorrectly; " +
                        "if it is a 'Review' step place it directly before 'Confirmation' Step", reviewStep
                    ));
                }
            }
            return handlerResults;
        }
    }
}
