/*
 * Checks the toolbars of non-hierarchical lists in a component against fixed button-placement
 * rules and returns one HandlerResult per violation. fetchEntities stores the component's text
 * pool in a field. It then collects the Toolbar children of any element under a UXView that has a
 * ListDefintion child whose isHierarchical attribute is not "true". handleEntity reads each
 * group's button texts through that pool, so it depends on fetchEntities having run for the same
 * component. ActionButtons, RemoveDeleteButtons and HierarchicalMaintenanceButtons are each
 * checked for foreign buttons and for order, and ApplicationSpecificButtons is checked for a
 * last-placed Actions button and for buttons that belong in the other groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_060_TBTABLE_ToolbarButtonsInTables : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Filled by fetchEntities and used by every getListOfButtonTexts call in handleEntity, so
        /// results depend on the last component fetched.
        /// </summary>
        private XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Descendants() searches every depth below each UXView rather than a fixed path; the
            // element name ListDefintion is matched exactly as written, and any isHierarchical
            // value other than "true" passes the filter.
            var editableTable = (from element in uiComponentXDOM.Elements(cn +"UXView").Descendants()
                                where element.Elements(uxv + "ListDefintion").Any() && ReuseXDOMLibrary.getAttributeOrNull(
                                    element.Element(uxv + "ListDefintion"), "isHierarchical") != "true"
                                                            select element).Elements(uxv + "Toolbar");

            return editableTable.ToList<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement toolbar)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            List<string> actionButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ActionButtons", textPool);

            var correctButtons = ReuseXDOMLibrary.buildStringList("Add Row", "Insert Row");

            // The order judgement is delegated to checkOrderOfOptionalElements with the allowed
            // list as the expected order; result 2 is added whenever it returns false.
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(actionButtons, correctButtons))
            { results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 2,
                "Buttons in 'ActionButtons' group in wrong order; change order to 'Add Row', 'Insert Row'"));
            }

            List<string> correctButtonsActionButton = ReuseXDOMLibrary.buildStringList("Add Row", "Insert Row");
            // The list holds only the group's buttons absent from the allowed list, one entry per
            // distinct text because of Except; allowed buttons missing from the group are not
            // included.
            var symmetricDifference = actionButtons.Except(correctButtonsActionButton).ToList();

            foreach (string s in symmetricDifference)
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "100_" + s,
                    "'{0}' button placed incorrectly; use only 'Add Row', 'Insert Row' in 'ActionButtons' group", s));
            }

            List<string> standardButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "StandardButtons", textPool);
            
            List<string> removeDeleteButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "RemoveDeleteButtons", textPool);

            var correctButtonsRemoveDeleteButtons = ReuseXDOMLibrary.buildStringList("Copy", "Delete", "Remove");

            // The same variable is reused for each group, so it always reflects the group most
            // recently compared.
            symmetricDifference = removeDeleteButtons.Except(correctButtonsRemoveDeleteButtons).ToList();
            
            foreach (string s in symmetricDifference)
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "300_" + s,
                    "'{0}' button placed incorrectly; use only 'Copy', 'Delete', 'Remove' in 'RemoveDeleteButtons' group", s));
            }

            var correctButtonsConfTemplate = ReuseXDOMLibrary.buildStringList("Copy", "Delete", "Remove");

            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(removeDeleteButtons, correctButtonsConfTemplate))
            { results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 4,
                "Buttons in 'RemoveDeleteButtons' group in wrong order; change order to 'Copy', 'Delete', 'Remove'"));
            }

            // Delete and Remove are each allowed in the group but not together; result 5 is added
            // once, regardless of their order or of duplicates.
            if((removeDeleteButtons.Contains("Delete") && (removeDeleteButtons.Contains("Remove"))))
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 5,
                    "Delete' and 'Remove' buttons found in 'RemoveDeleteButtons' group; use only one"));
            }
            List<string> hierarchicalMaintenanceButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "HierarchicalMaintenanceButtons", textPool);

            var correctButtonShiftWiseOrder = ReuseXDOMLibrary.buildStringList("Top", "Down", "Left", "Right");

            symmetricDifference = hierarchicalMaintenanceButtons.Except(correctButtonShiftWiseOrder).ToList();

            foreach (string s in symmetricDifference)
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "400_" + s,
                    "'{0}' button in 'HierarchicalMaintainanceButtons' group placed incorrectly; use only 'Top', 'Down', 'Left', 'Right'", s));
            }

            // The completeness check runs only when at least one of Top, Down, Left or Right is
            // present; for ["Top", "Left"] it adds "6_Down" and "6_Right", while a group holding
            // only foreign buttons gets none.
            if (hierarchicalMaintenanceButtons.Any(button => correctButtonShiftWiseOrder.Contains(button))) //If the Hierarchical Maintainance Buttons are defined, check if they are defined completely 
            {
                foreach (string s in correctButtonShiftWiseOrder)
                {
                    if (!hierarchicalMaintenanceButtons.Contains(s))
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "6_" + s,
                            "'{0}' button in 'HierarchicalMaintenanceButtons' group missing or labeled incorrectly; add '{0}' or use no 'HierarchicalMaintenanceButtons' at all", s));
                    }
                }
            }

            // This order check runs whether or not the completeness check fired, so an incomplete
            // group can receive both kinds of result.
            if (!ReuseXDOMLibrary.checkOrderOfOptionalElements(hierarchicalMaintenanceButtons, correctButtonShiftWiseOrder))
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 7,
                    "Buttons in 'HierarchicalMaintenanceButtons' group in wrong order; change order to 'Top,' 'Down', 'Left', 'Right'"));
            }


            List<string> applicationSpecificButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ApplicationSpecificButtons", textPool);

            // Contains guards Last() against an empty group; Actions anywhere but the end yields
            // result 8.
            if (applicationSpecificButtons.Contains("Actions") && applicationSpecificButtons.Last() != "Actions")
            {
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, 8,
                    "'Actions' menu button placed incorrectly; place it at the last position in the 'ApplicationSpecificButtons' group"));
            }

            // Every button allowed in ActionButtons, RemoveDeleteButtons and
            // HierarchicalMaintenanceButtons; any of these found in ApplicationSpecificButtons is
            // reported as "500_" plus its text, once per distinct text.
            var correctButtonsTop = ReuseXDOMLibrary.buildStringList("Add Row", "Insert Row", "Copy", "Delete", "Remove", "Top", "Down", "Left", "Right"); ;
            var commentedButtons = applicationSpecificButtons.Intersect(correctButtonsTop).ToList();;

            foreach (string s in commentedButtons)
			{
                results.Add(new HandlerResult(HandlerResultCategory.OPPORTUNITY, Priority.HIGH, "500_" + s,
                     "Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide", s));
            }

            return results;
        }
    }
}
