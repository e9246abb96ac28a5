/*
 * Checks the toolbar buttons of views classified as BCView. fetchEntities stores the component's
 * text pool in a field and returns the FunctionBar elements found under each matching view's
 * ContextualNavigationRegion. handleEntity then reads that field for each bar, so fetchEntities
 * must run for a component before its bars are handled. For each bar, the ActionButtons group must
 * hold 'Save and Close', 'Save' and 'Close' and nothing else, in that order. StandardButtons and
 * RelatedActionButtons must be empty, and 'Translate', when present among the application specific
 * buttons, must come first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_072_TBBCQA_ToolbarButtonsInBCQAF : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespaces are written in braces so that cn + "UXView" converts implicitly to a
        /// namespace-qualified XName; if the URI changes, every lookup matches nothing.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Set by fetchEntities and read by handleEntity, so the handler carries state from one
        /// component to the handling of that component's bars.
        /// </summary>
        private XElement textPool;
        
        /// <summary>
        /// Only UXView children directly under the component root whose classification is
        /// compatible with BCView are searched; views without a ContextualNavigationRegion or
        /// FunctionBar add nothing, and an empty list means no bar is checked.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            //getting text pool
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            //gathering functionBars from BC Views
            List<XElement> functionBars = uiComponentXDOM
                .Elements(cn + "UXView")
                .Where(uxview => ReuseXDOMLibrary
                    .isCheckClassificationCompatible(uxview,
                        new string[] 
                        { 
                            "BCView" 
                        }))
                .Elements(uxv + "ContextualNavigationRegion")
                .Elements(uxv + "FunctionBar")
                .ToList();
            return functionBars;
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {
            //initiating list to gather the result objects
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            //getting button texts from Action Buttons Groups
            List<string> actionButtons = ReuseXDOMLibrary
                .getListOfButtonTexts(functionBar, "ActionButtons", textPool);
            //building mandatory buttons and checking if they are missing
            List<string> mandatoryButtons = ReuseXDOMLibrary
                .buildStringList(new string[] 
                    { 
                        "Save and Close", 
                        "Save", 
                        "Close"
                    });
            // Each mandatory label missing from ActionButtons gets its own failure keyed
            // 100_<label>; for example, actionButtons [Save, Print] yields 100_Save and Close and
            // 100_Close.
            for(int i=0; i < mandatoryButtons.Count; i++)
            {
                if(!actionButtons.Contains(mandatoryButtons.ElementAt(i)))
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, (100 + "_" + mandatoryButtons.ElementAt(i)),
                        string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; " +
                                      "place it in '{1}' group",
                            mandatoryButtons.ElementAt(i), "Action Buttons")));
                }
            }
            //checking if forbidden buttons are placed in Action Button Groups and check order of mandatory buttons
            List<string> extraActionButtons = actionButtons
                .Except(mandatoryButtons)
                .ToList();
            // Except is set-based, so each extra label is reported once under 200_<label> even if
            // it appears twice; with [Save, Print] this yields only 200_Print.
            for(int j=0; j < extraActionButtons.Count; j++)
            {
                handlerResults.Add(new HandlerResult(
                                    HandlerResultCategory.Fail, Priority.Medium, (200 + "_" + extraActionButtons.ElementAt(j)),
                                    "'{0}' button placed incorrectly; use only " +
                                    "'Save and Close', 'Save', 'Close' in 'ActionButtons' group", extraActionButtons.ElementAt(j)));
            }
            // The order check runs whatever the earlier results were, so a bar that is missing
            // buttons can also receive the order failure with the fixed id 1.
            if(!ReuseXDOMLibrary.checkOrderOfOptionalElements(actionButtons, mandatoryButtons))
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Fail, Priority.Medium, 1,
                        "Buttons in 'ActionButtons' group in wrong order; " +
                        "change order to 'Save and Close', 'Save', 'Close'"));
            }
            //checking if forbidden buttons have been placed in Button Groups
            List<string> standardButtons = ReuseXDOMLibrary
                .getListOfButtonTexts(functionBar, "StandardButtons", textPool);
            // Any button at all in StandardButtons fails, keyed 300_<label>, although the message
            // names the group 'Output Buttons'; RelatedActionButtons below follows the same rule
            // with 400_<label>.
            for(int k=0; k < standardButtons.Count; k++)
            {
                handlerResults.Add(new HandlerResult(
                                    HandlerResultCategory.Fail, Priority.Medium, (300 + "_" + standardButtons.ElementAt(k)),
                                    "Button '{0}' placed or labeled incorrectly; " +
                                     "do not use any buttons in '{1}' group", 
                        standardButtons.ElementAt(k), "Output Buttons"
                    ));
            }
            List<string> relatedActionButtons = ReuseXDOMLibrary
                .getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);
            for(int l=0; l < relatedActionButtons.Count; l++)
            {
                handlerResults.Add(new HandlerResult(
                                    HandlerResultCategory.Fail, Priority.Medium, (400 + "_" + relatedActionButtons.ElementAt(l)),
                                    "Button '{0}' placed or labeled incorrectly; " +
                                    "do not use any buttons in '{1}' group", 
                        relatedActionButtons.ElementAt(l), "Related Action Buttons"
                    ));
            }
            //checking the order of application specific buttons if they are available and one of them is 'Translate'
            //NOTE: rest of application specific buttons order is flexible (may vary)
            List<string> applSpecButtons = ReuseXDOMLibrary.
                getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);
            // Contains is evaluated first, so First() only runs on a list that has at least one
            // element; the other application specific buttons may appear in any order.
            if(applSpecButtons.Contains("Translate") && applSpecButtons.First() != "Translate")
            {
                handlerResults.Add(new HandlerResult(
                                    HandlerResultCategory.Fail, Priority.Medium, 2,
                                    "'Translate' button placed incorrectly; " +
                                    "place it at the first position in 'ApplicationSpecificButtons' group"));
            }
            return handlerResults;
        }
    }
}
