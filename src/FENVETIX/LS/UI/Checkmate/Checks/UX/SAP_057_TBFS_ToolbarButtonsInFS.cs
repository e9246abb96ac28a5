using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Checks the toolbar of fact-sheet screens. Only UXViews classified "Standard" with UI pattern
    /// type "factsheet" are examined.
    /// </summary>
    class SAP_057_TBFS_ToolbarButtonsInFS : Handler, IHandlerXDOM
    {
        //create class variables
        XElement textPool;
        /// <summary>
        /// Namespace URIs are in "{uri}" form, so adding a local name to them produces an XName
        /// that LINQ to XML resolves.
        /// </summary>
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // handleEntity reads textPool, so fetchEntities must run first for the same component.
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // get all function bars that have to be checked
            List<XElement> FunctionBar = uiComponentXDOM
                                        .Elements(cn + "UXView")
                                        .Where(//only if CheckClassification="Standard"
                                               uxview => ReuseXDOMLibrary.isCheckClassificationCompatible(uxview, "Standard"))
                                        .Where(//only if UIPatternType="factsheet"
                                               uxview => ReuseXDOMLibrary.isUIPatternTypeCompatible(uxview, "factsheet"))
                                        .Elements(uxv + "ContextualNavigationRegion")
                                        .Elements(uxv + "FunctionBar")
                                        .ToList();

            // Each returned FunctionBar is passed to handleEntity on its own.
            return FunctionBar;
        }

        public List<HandlerResult> handleEntity(XElement functionBar)
        {

            List<HandlerResult> handlerResults = new List<HandlerResult>();
            List<string> textList;

            // Get buttons and their texts in group ActionButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ActionButtons", textPool);

            // Check mandatory buttons
            if (!textList.Contains("Close"))
            {
                // Close is the only mandatory ActionButtons entry. Edit is optional.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 1, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Close", "Action Buttons")));
            }

            // Check that all buttons which are in the group ActionButtons are also in the permitted list
            List<string> permittedListOfActionButtons = ReuseXDOMLibrary.buildStringList("Edit", "Close");
            // Except returns distinct items, so a disallowed text that appears twice is reported
            // only once.
            List<string> refinedListOfActionButtons = textList.Except(permittedListOfActionButtons).ToList();

            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                // The result id is the code plus the button text, e.g. "300_Delete", so each
                // offending button gets its own id.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "300_" + refinedListOfActionButtons.ElementAt(i), string.Format("'{0}' button placed incorrectly; use only 'Edit', 'Close' in 'ActionButtons' group", refinedListOfActionButtons.ElementAt(i))));
            }

            // order of buttons check
            List<string> orderList = ReuseXDOMLibrary.buildStringList("Edit", "Close");

            // The order list is built separately, even though it holds the same two texts as the
            // permitted list.
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(textList, orderList))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 3, "'Edit' and 'Close' buttons placed incorrectly; place 'Edit' directly before 'Close' button"));
            }


            // Get buttons and their texts in group StandardButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "StandardButtons", textPool);

            // Check mandatory buttons
            if (!textList.Contains("Print"))
            {
                // A Print button with a different label counts as missing here and is also
                // reported as disallowed below.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 700, string.Format("Mandatory 'Print' Button is missing or labeled incorrectly in 'StandardButtons' group")));
            }

            // Check that all buttons which are in the group StandardButtons are also in the permitted list
            permittedListOfActionButtons = ReuseXDOMLibrary.buildStringList("Print", "Preview").ToList();
            // Except returns distinct items, so each disallowed text is reported once.
            refinedListOfActionButtons = textList.Except(permittedListOfActionButtons).ToList();
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "701_" + refinedListOfActionButtons.ElementAt(i), string.Format("'{0}' button placed incorrectly; use only 'Print' and 'Preview' in 'StandardButtons' group", refinedListOfActionButtons.ElementAt(i))));
            }


            // order of buttons check
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(textList, permittedListOfActionButtons))
            {
                // The permitted list doubles as the order reference, so its order "Print",
                // "Preview" is the expected order.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 702, string.Format("Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'")));
            }

            // Get buttons and their texts in group RelatedActionButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "RelatedActionButtons", textPool);

            // Check mandatory buttons
            if (!textList.Contains("New"))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 20, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Related Actions Buttons")));
            }

            // check if there are any other buttons

            // Check that all buttons which are in the group RelatedActionButtons are also in the permitted list
            List<string> permittedRelatedActionButtons = ReuseXDOMLibrary.buildStringList("New");
            List<string> relatedActionButtons = textList.Except(permittedRelatedActionButtons).ToList();
            for (int i = 0; i < relatedActionButtons.Count; i++)
            {
                // The prefix test ignores case. "New Order" gets code 600 and "Copy" gets 500.
                // Plain "New" never reaches this point because Except already removed it.
                if (relatedActionButtons.ElementAt(i).ToLower().StartsWith("new"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.False,
                                                         Priority.Mandatory,
                                                         "600_" + relatedActionButtons.ElementAt(i),
                                                         string.Format("'{0}' is not a menu button; use a 'New' menu button with BTM entries", relatedActionButtons.ElementAt(i))));
                }
                else
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "500_" + relatedActionButtons.ElementAt(i), string.Format("'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group", relatedActionButtons.ElementAt(i))));
                }
            }

            // Check, The "Actions" button must be the last button in the ApplicationSpecificButtons group
            int idx = ReuseXDOMLibrary.getButtonIndexByName(functionBar, "Actions", "ApplicationSpecificButtons", textPool);
            // if we find the Actions button and it is not the last one -> Error
            if (idx != -1 && idx != ReuseXDOMLibrary.getNumberOfButtons(functionBar, "ApplicationSpecificButtons") - 1)
            {
                // An idx of -1 means there is no Actions button, which is not an error. Otherwise
                // Actions must be the last index: with 3 buttons it must be at index 2.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, 30, "'Actions' menu button placed incorrectly; place it in the last position of the 'ApplicationSpecificButtons' group"));
            }

            // Get buttons and their texts in group BTHApplicationSpecificButtons.
            textList = ReuseXDOMLibrary.getListOfButtonTexts(functionBar, "ApplicationSpecificButtons", textPool);
            // Check, that no standard button are placed in application specific button group
            permittedListOfActionButtons = ReuseXDOMLibrary.buildStringList("Close", "Save", "Save and Close", "Print", "Preview", "New");
            // Intersect keeps only the standard texts listed above, each once. Any other
            // application-specific label passes.
            refinedListOfActionButtons = textList.Intersect(permittedListOfActionButtons).ToList();

            // Give out a warning for every standard button which are in the group ApplicationSpecificButtons and are also in the permitted list.
            // We cannot decide, if the developer provides correct functionality for the standard buttons. (For example the "Send" button on the Customer 360 degree view) 
            for (int i = 0; i < refinedListOfActionButtons.Count; i++)
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.False, Priority.Mandatory, "100_" + refinedListOfActionButtons.ElementAt(i), string.Format("Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide", refinedListOfActionButtons.ElementAt(i))));
            }

            // An empty list means the function bar met every rule.
            return handlerResults;
        }
    }
}
