/*
 * Checks the toolbars of central OWL tables whose list definition passes the "TOWL" classification
 * check, using a smaller button set than the standard-table check. fetchEntities stores the
 * component's text pool in a field and returns the matching Toolbar elements. handleEntity relies
 * on that stored pool to resolve labels, so it must be called after fetchEntities. Per group it
 * reports missing mandatory labels, labels it does not allow, and positional or order errors as
 * HandlerResults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_055_TBTOWL_ToolbarButtonsInTOWL : Handler, IHandlerXDOM {
        /// <summary>
        /// Namespace prefix in "{uri}" form, combined with local names to build XName values.
        /// </summary>
        private String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Null until fetchEntities sets it; shared by all later handleEntity calls.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // A pane variant counts if any of its ListDefintion children is TOWL-compatible; only
            // that variant's Toolbar children are returned.
            List<XElement> toolbars = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM).Elements(this.uxv + "PaneVariant").Where(p => p.Elements(this.uxv + "ListDefintion").Where(table =>
                                ReuseXDOMLibrary.isCheckClassificationCompatible(table, "TOWL")
                ).Any()
                ).Elements(this.uxv + "Toolbar").ToList();
            return toolbars;
        }
        /// <summary>
        /// Returns an empty list when nothing is wrong; each group is evaluated on its own.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement toolbar) {
            List<HandlerResult> result = new List<HandlerResult>();
            List<String> actionButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ActionButtons", textPool);
            if (!actionButtons.Contains("New")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 1, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Generic Buttons")));
            }
            // Because of the Contains guard, Last() only runs on a non-empty list. For example,
            // [New, Edit] triggers error 2, while [Edit, New] does not.
            if (actionButtons.Contains("New") && actionButtons.Last() != "New") {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 2, "'New' button placed incorrectly; place it in the last position of 'ActionButtons' group"));
            }
            if (!actionButtons.Contains("Edit")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 3, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Edit", "Generic Buttons")));
            }
            List<String> checkedAB = ReuseXDOMLibrary.buildStringList("New", "Edit");
            // Except gives each label other than New and Edit once, reported with id "100_" plus
            // the label.
            List<String> actionButtonsWrongOnes = actionButtons.Except(checkedAB).ToList();
            int order;
            for (order = 0; order < actionButtonsWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "100_" + actionButtonsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'New', 'Edit' in 'ActionButtons' group", actionButtonsWrongOnes.ElementAt(order))));
            }




            List<string> standardButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "StandardButtons", textPool);
            if (!standardButtons.Contains("Export")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 10, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Export", "Output Buttons")));
            }
            List<String> checkedSB = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            List<String> standardButtonsWrongOnes = standardButtons.Except(checkedSB).ToList();
            for (order = 0; order < standardButtonsWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "200_" + standardButtonsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group", standardButtonsWrongOnes.ElementAt(order))));
            }
            checkedSB = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            if (!(ReuseXDOMLibrary.checkOrderOfOptionalElements(standardButtons, checkedSB))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 12, "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'"));
            }


            List<String> rabs = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "RemoveDeleteButtons", textPool);
            // 'Follow-Up' is the only label allowed in the remove/delete group. Any other label,
            // including Copy or Delete, is reported with prefix "300_".
            List<String> checkedRABs = ReuseXDOMLibrary.buildStringList("Follow-Up");
            List<String> rabsWrongOnes = rabs.Except(checkedRABs).ToList();
            for (order = 0; order < rabsWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "300_" + rabsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Follow-Up' in 'StandardButtons' group", rabsWrongOnes.ElementAt(order))));
            }


            List<String> applicationSpecificButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ApplicationSpecificButtons", textPool);
            // Unlike the standard-table check, 'Actions' is mandatory here, and its misplacement
            // (error 31) is Mandatory rather than Optional.
            if (!applicationSpecificButtons.Contains("Actions")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 30, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Actions", "Application Specific Buttons")));
            }
            if (applicationSpecificButtons.Contains("Actions") && applicationSpecificButtons.Last() != "Actions") {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 31, "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group"));
            }
            // Generic labels of this table type; finding one in the application-specific group is
            // reported once per distinct label, in the order it appears there.
            List<String> wrongOnesASB = ReuseXDOMLibrary.buildStringList("New", "Edit", "Export", "Preview", "Follow-Up");
            List<String> aSBWrongOnes = applicationSpecificButtons.Intersect(wrongOnesASB).ToList();
            for (int i = 0; i < aSBWrongOnes.Count; i++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "400_" + aSBWrongOnes.ElementAt(i), String.Format("Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide", aSBWrongOnes.ElementAt(i))));
            }
            return result;
        }

    }
}
