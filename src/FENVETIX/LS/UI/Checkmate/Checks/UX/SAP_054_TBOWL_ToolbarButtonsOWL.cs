/*
 * Checks the toolbars of central OWL tables whose list definition is classified as "Standard"
 * against fixed button rules, one HandlerResult per finding. fetchEntities loads the component's
 * text pool into a field and collects the Toolbar elements of the matching pane variants.
 * handleEntity then uses that stored pool to turn each button group into a list of labels, so
 * fetchEntities has to run before any handleEntity call. Each group (action, standard,
 * remove/delete, hierarchical maintenance, application specific) is checked for mandatory labels,
 * labels it does not allow, and order.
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
    class SAP_054_TBOWL_ToolbarButtonsOWL : Handler, IHandlerXDOM {
        /// <summary>
        /// XML namespace in the "{uri}" form that XName concatenation needs, so "uxv + name" builds
        /// a qualified element name.
        /// </summary>
        private String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Filled by fetchEntities and read by every getListOfButtonTexts call in handleEntity; it
        /// stays null until fetchEntities has run.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Keeps a PaneVariant only if at least one of its ListDefintion children passes the
            // "Standard" classification check, then takes that variant's Toolbar children; a
            // variant with no matching list definition adds nothing.
            List<XElement> toolbars = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM).Elements(this.uxv + "PaneVariant").Where(p => p.Elements(this.uxv + "ListDefintion").Where(table =>
                ReuseXDOMLibrary.isCheckClassificationCompatible(table, "Standard", null)
                ).Any()
                ).Elements(this.uxv + "Toolbar").ToList();
            return toolbars;
        }
        /// <summary>
        /// Returns an empty list when the toolbar breaks no rule. Each group's labels are read
        /// independently, so one toolbar can produce findings from several groups at once.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement toolbar) {
            List<HandlerResult> result = new List<HandlerResult>();
            int order;
            List<string> actionButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ActionButtons", textPool);
            if (!actionButtons.Contains("New")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 1, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "New", "Action Buttons")));
            }
            // Error 2 fires when neither alternative is present; error 3 below covers both being
            // present, so exactly one of 'Edit' and 'View' is accepted.
            if (!(actionButtons.Contains("Edit")) && !(actionButtons.Contains("View"))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 2, "Mandatory button missing or labeled incorrectly in 'ActionButtons' group; add either 'Edit' or 'View'"));
            }
            if (actionButtons.Contains("Edit") && actionButtons.Contains("View")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 3, "Edit' and 'View' button found in 'ActionButtons' group; use only one"));
            }
            List<String> checkedAB = ReuseXDOMLibrary.buildStringList("Edit", "View", "New");
            List<String> checkedAB2 = ReuseXDOMLibrary.buildStringList("View", "Edit", "New");
            // Either reference order is accepted; the order error is raised only when the labels
            // fail against both the Edit-first and the View-first list.
            if(!(ReuseXDOMLibrary.checkOrderOfOptionalElements(actionButtons, checkedAB)) && !(ReuseXDOMLibrary.checkOrderOfOptionalElements(actionButtons, checkedAB2))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 4, "Buttons in 'ActionButtons' group in wrong order; change order to 'Edit', 'View', 'New'"));
            }
            // Except returns distinct labels, so repeated foreign labels give a single result. For
            // example, [Edit, Save, Save] yields [Save] and one result with id "600_Save".
            List<String> actionButtonsWrongOnes = actionButtons.Except(checkedAB).ToList();
            for (order = 0; order < actionButtonsWrongOnes.Count; order++) {
                // The string id joins a group prefix with the label, giving each offending label
                // its own result id instead of a shared number.
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "600_" + actionButtonsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Edit' , 'View', 'New' in 'ActionButtons' group", actionButtonsWrongOnes.ElementAt(order))));
            }



            // From here on, the same pattern (missing, not allowed, order) repeats for the other
            // groups with their own allowed lists and id prefixes.
            List<string> standardButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "StandardButtons", textPool);
            if (!standardButtons.Contains("Export")) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 10, string.Format("Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group", "Export", "Output Buttons")));
            }
            List<String> checkedSB = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            List<String> standardButtonsWrongOnes = standardButtons.Except(checkedSB).ToList();
            for (order = 0; order < standardButtonsWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "100_" + standardButtonsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group", standardButtonsWrongOnes.ElementAt(order))));
            }
            checkedSB = ReuseXDOMLibrary.buildStringList("Preview", "Export");
            if (!(ReuseXDOMLibrary.checkOrderOfOptionalElements(standardButtons, checkedSB))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 12, "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'"));
            }


            List<String> rabs = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "RemoveDeleteButtons", textPool);
            List<String> checkedRABs = ReuseXDOMLibrary.buildStringList("Copy", "Delete", "Follow-Up");
            // Any label outside Copy, Delete and Follow-Up is reported once under "200_" plus the
            // label.
            List<String> rabsWrongOnes = rabs.Except(checkedRABs).ToList();
            for (order = 0; order < rabsWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "200_" + rabsWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Copy', 'Delete', 'Follow-Up' in 'RemoveDeleteButtons' group", rabsWrongOnes.ElementAt(order))));
            }
            checkedRABs = ReuseXDOMLibrary.buildStringList("Copy", "Delete", "Follow-Up");
            if (!(ReuseXDOMLibrary.checkOrderOfOptionalElements(rabs, checkedRABs))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 20, "Buttons in 'RelatedActionButtons' group in wrong order; change order to 'Copy', 'Delete', 'Follow-up'"));
            }


            List<String> hierarchicalMaintenance = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "HierarchicalMaintenanceButtons", textPool);
            List<String> checkedHierarchyButtons = ReuseXDOMLibrary.buildStringList("Top", "Down", "Left", "Right");
            List<String> hierarchyWrongOnes = hierarchicalMaintenance.Except(checkedHierarchyButtons).ToList();
            for (order = 0; order < hierarchyWrongOnes.Count; order++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "300_" + hierarchyWrongOnes.ElementAt(order), String.Format("'{0}' button placed incorrectly; use only 'Top', 'Down', 'Left', 'Right' in 'HierarchicalMaintenanceButtons' group", hierarchyWrongOnes.ElementAt(order))));
            }
            // The four hierarchy buttons are all-or-nothing. An empty group raises no missing
            // errors, but once any of them appears, the rest become mandatory.
            bool intersectionExists = hierarchicalMaintenance.Intersect(checkedHierarchyButtons).Any();
            if (intersectionExists) {
                // Example: [Top, Down] leaves [Left, Right], which gives results "400_Left" and
                // "400_Right".
                List<String> mandatoryButtonshieararch = checkedHierarchyButtons.Except(hierarchicalMaintenance).ToList();
                for (order = 0; order < mandatoryButtonshieararch.Count; order++) {
                    result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "400_" + mandatoryButtonshieararch.ElementAt(order), String.Format("Mandatory '{0}' button in 'HierarchicalMaintenanceButtons' group missing or labeled incorrectly; add '{0}' or use no buttons at all", mandatoryButtonshieararch.ElementAt(order))));
                }
            }
            if (!(ReuseXDOMLibrary.checkOrderOfOptionalElements(hierarchicalMaintenance, checkedHierarchyButtons))) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, 30, "Buttons in 'HierarchicalMaintenanceButtons' group in wrong order; change order to 'Top,' 'Down', 'Left', 'Right'"));
            }


            List<String> applicationSpecificButtons = ReuseXDOMLibrary.getListOfButtonTexts(toolbar, "ApplicationSpecificButtons", textPool);
            // The Contains test runs first, so Last() is only reached on a non-empty list. Unlike
            // the other findings, this one carries Priority.Optional.
            if (applicationSpecificButtons.Contains("Actions") && applicationSpecificButtons.Last() != "Actions") {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Optional, 40, "'Actions' menu button placed incorrectly; place it in the last position of 'Application Specific Buttons' group"));
            }
            // Labels that belong in the generic groups above; finding one among
            // application-specific buttons means it was put in the wrong group.
            List<String> wrongOnesASB = ReuseXDOMLibrary.buildStringList("Edit", "View", "New", "Preview", "Export", "Copy", "Delete", "Follow-Up", "Top", "Down", "Left", "Right");
            // Intersect keeps the order of applicationSpecificButtons and drops repeats. For
            // example, [Save, Copy, Copy] gives [Copy].
            List<String> aSBWrongOnes = applicationSpecificButtons.Intersect(wrongOnesASB).ToList();
            for (int i = 0; i < aSBWrongOnes.Count; i++) {
                result.Add(new HandlerResult(HandlerResultCategory.Error, Priority.Mandatory, "500_" + aSBWrongOnes.ElementAt(i), String.Format("Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide", aSBWrongOnes.ElementAt(i))));
            }
            return result;
        }
    }
}
