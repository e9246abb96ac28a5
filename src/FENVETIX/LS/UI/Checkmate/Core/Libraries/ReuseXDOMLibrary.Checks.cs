// Written from the callers (the UX checks and reports): string lists and their order, the texts of
// buttons, menu entries, columns and section groups as a user sees them, check classification and
// pattern type flags, and the tables, find forms and stable anchors of a UI component.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static partial class ReuseXDOMLibrary
    {
        #region String lists

        public static List<string> buildStringList(params string[] items)
        {
            return new List<string>(items);
        }

        /// <summary>
        /// True when the entries of the list that the order names stand in the order's sequence.
        /// Entries the order does not name, and named entries that are absent, are not judged.
        /// </summary>
        public static bool checkOrderOfOptionalElements(List<string> elements, List<string> order)
        {
            int last = -1;
            foreach (string element in elements)
            {
                int position = order.IndexOf(element);
                if (position < 0)
                {
                    continue;
                }
                if (position < last)
                {
                    return false;
                }
                last = position;
            }
            return true;
        }

        /// <summary>
        /// "sequenceOK" when the entries of the list that the order names stand in the order's
        /// sequence, else "sequenceBAD".
        /// </summary>
        public static string checkSequence(List<string> elements, List<string> order)
        {
            return checkOrderOfOptionalElements(elements, order) ? "sequenceOK" : "sequenceBAD";
        }

        /// <summary>
        /// The items of a two-column section group in reading order: the items are placed row by
        /// row (left, right, left, ...), and a newspaper layout reads the left column down first,
        /// then the right one.
        /// </summary>
        public static List<string> makeNewspaperlayout(List<string> items)
        {
            return items.Where((item, i) => i % 2 == 0).Concat(items.Where((item, i) => i % 2 == 1)).ToList();
        }

        /// <summary>True when first stands directly before second somewhere in the list.</summary>
        public static bool isDirectlyAdjacentInList(List<string> list, string first, string second)
        {
            for (int i = 0; i + 1 < list.Count; i++)
            {
                if (list[i] == first && list[i + 1] == second)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Texts by best guess

        /// <summary>
        /// The text an element with a textPoolId shows: its English text pool entry, else its
        /// fallbackValue; null when it has neither.
        /// </summary>
        private static string getShownText(XElement textElement, XElement textPool)
        {
            if (textElement == null)
            {
                return null;
            }
            string text = null;
            string textPoolId = getAttributeOrNull(textElement, AN_textPoolId);
            if (textPoolId != null && textPool != null)
            {
                text = getTextPoolEntryById(textPoolId, textPool);
            }
            if (string.IsNullOrEmpty(text))
            {
                text = getAttributeOrNull(textElement, "fallbackValue");
            }
            return string.IsNullOrEmpty(text) ? null : text;
        }

        /// <summary>
        /// The shown text of the first child of one of the given local names that has one.
        /// </summary>
        private static string getShownTextOfChild(XElement element, XElement textPool, params string[] localNames)
        {
            foreach (string localName in localNames)
            {
                foreach (XElement child in element.Elements().Where(e => e.Name.LocalName == localName))
                {
                    string text = getShownText(child, textPool);
                    if (text != null)
                    {
                        return text;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The name a user sees for an element: its own text (a Label or Text given directly), else
        /// the text of its Text, Label, Title or SectionGroupName child, else its name attribute.
        /// </summary>
        public static string getElementNameByBestGuess(XElement element, XElement textPool)
        {
            if (element == null)
            {
                return null;
            }
            return getShownText(element, textPool)
                ?? getShownTextOfChild(element, textPool, "Text", "Label", "Title", "SectionGroupName")
                ?? getAttributeOrNull(element, AN_name);
        }

        /// <summary>A button's text, else its tooltip, else its name.</summary>
        public static string getButtonNameByBestGuess(XElement button, XElement textPool)
        {
            if (button == null)
            {
                return null;
            }
            return getShownTextOfChild(button, textPool, "Text", "ToolTip")
                ?? getAttributeOrNull(button, AN_name);
        }

        public static string getColumnNameByBestGuess(XElement column, XElement textPool)
        {
            return getElementNameByBestGuess(column, textPool);
        }

        /// <summary>
        /// A section group item's label, else the name of the control it holds.
        /// </summary>
        public static string getSectionGroupItemNameByBestGuess(XElement sectionGroupItem, XElement textPool)
        {
            if (sectionGroupItem == null)
            {
                return null;
            }
            string name = getShownTextOfChild(sectionGroupItem, textPool, "Label");
            if (name != null)
            {
                return name;
            }
            foreach (XElement control in sectionGroupItem.Elements())
            {
                name = getElementNameByBestGuess(control, textPool);
                if (name != null)
                {
                    return name;
                }
            }
            return getAttributeOrNull(sectionGroupItem, AN_name);
        }

        /// <summary>A section group's shown name (SectionGroupName), else its name attribute.</summary>
        public static string getSectionGroupHeaderByBestGuess(XElement sectionGroup, XElement textPool)
        {
            return getShownTextOfChild(sectionGroup, textPool, "SectionGroupName")
                ?? getAttributeOrNull(sectionGroup, AN_name);
        }

        /// <summary>True when a section group shows a name (a SectionGroupName with text).</summary>
        public static bool sectionGroupHasHeader(XElement sectionGroup, XElement textPool)
        {
            return getShownTextOfChild(sectionGroup, textPool, "SectionGroupName") != null;
        }

        /// <summary>The names of a section group's items, in their order.</summary>
        public static List<string> getListOfSectionGroupItemTexts(XElement sectionGroup, XElement textPool)
        {
            return sectionGroup.Elements().Where(e => e.Name.LocalName == "SectionGroupItem")
                .Select(e => getSectionGroupItemNameByBestGuess(e, textPool))
                .Where(s => s != null).ToList();
        }

        /// <summary>The texts of the navigation items of a view switch navigation (its tabs).</summary>
        public static List<string> getListOfViewSwitchNavigationItemTexts(XElement viewSwitchNavigation, XElement textPool)
        {
            return viewSwitchNavigation.Elements().Where(e => e.Name.LocalName == "NavigationItem")
                .Select(e => getElementNameByBestGuess(e, textPool))
                .Where(s => s != null).ToList();
        }

        /// <summary>The texts of the entries of the menus below a button.</summary>
        public static List<string> getListOfMenuEntryTexts(XElement button, XElement textPool)
        {
            return button.Descendants().Where(e => e.Name.LocalName == "Menu").Descendants()
                .Where(e => e.Name.LocalName == "NavigationItem")
                .Select(e => getElementNameByBestGuess(e, textPool))
                .Where(s => s != null).ToList();
        }

        #endregion

        #region Buttons of a toolbar

        private static List<XElement> getButtonsOfGroup(XElement toolbar, string buttonGroup)
        {
            return toolbar.Elements(ns_uxv + "ButtonGroup")
                .Where(g => getAttributeOrNull(g, AN_name) == buttonGroup)
                .Elements(ns_uxv + "Button").ToList();
        }

        /// <summary>The texts of the buttons in a toolbar's button group of that name, in order.</summary>
        public static List<string> getListOfButtonTexts(XElement toolbar, string buttonGroup, XElement textPool)
        {
            return getButtonsOfGroup(toolbar, buttonGroup)
                .Select(b => getButtonNameByBestGuess(b, textPool))
                .Where(s => s != null).ToList();
        }

        /// <summary>The texts of the buttons in all of a toolbar's button groups, in order.</summary>
        public static List<string> getListOfAllButtonTexts(XElement toolbar, XElement textPool)
        {
            return toolbar.Elements(ns_uxv + "ButtonGroup").Elements(ns_uxv + "Button")
                .Select(b => getButtonNameByBestGuess(b, textPool))
                .Where(s => s != null).ToList();
        }

        /// <summary>The first button of the group that shows that text; null when there is none.</summary>
        public static XElement getButtonByName(XElement toolbar, string buttonName, string buttonGroup, XElement textPool)
        {
            return getButtonsOfGroup(toolbar, buttonGroup)
                .FirstOrDefault(b => getButtonNameByBestGuess(b, textPool) == buttonName);
        }

        /// <summary>The position of the first button of the group that shows that text; -1 when none.</summary>
        public static int getButtonIndexByName(XElement toolbar, string buttonName, string buttonGroup, XElement textPool)
        {
            return getButtonsOfGroup(toolbar, buttonGroup)
                .FindIndex(b => getButtonNameByBestGuess(b, textPool) == buttonName);
        }

        /// <summary>The text of the group's button at that position; null when there is none.</summary>
        public static string getButtonNameByIndex(XElement toolbar, int index, string buttonGroup, XElement textPool)
        {
            List<XElement> buttons = getButtonsOfGroup(toolbar, buttonGroup);
            return index >= 0 && index < buttons.Count ? getButtonNameByBestGuess(buttons[index], textPool) : null;
        }

        public static int getNumberOfButtons(XElement toolbar, string buttonGroup)
        {
            return getButtonsOfGroup(toolbar, buttonGroup).Count;
        }

        /// <summary>
        /// True when the buttons of the group that the ordered list names stand in its order;
        /// buttons it does not name are left to the caller.
        /// </summary>
        public static bool validateButtonGroupAgainstListOfOrderedOptionalButtons(List<string> orderedButtons, XElement toolbar, string buttonGroup, XElement textPool)
        {
            return checkOrderOfOptionalElements(getListOfButtonTexts(toolbar, buttonGroup, textPool), orderedButtons);
        }

        #endregion

        #region Flags and pattern types

        /// <summary>
        /// The values of an element's checkClassification (a list separated by blanks or commas);
        /// empty when it has none.
        /// </summary>
        public static List<string> getFlagsValuesOWL(XElement element)
        {
            string flags = getAttributeOrNull(element, "checkClassification");
            if (flags == null)
            {
                return new List<string>();
            }
            return flags.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>
        /// The flags of a pane variant or find form pane together with those reached through its
        /// list pane's default sets: a pane variant counts with its list definitions; a find form
        /// pane counts with the pane variants of the default sets that name it (findFormPaneRef).
        /// </summary>
        public static List<string> getFlagsValuesOWLwDefaultSetLink(XElement element, XElement textPool)
        {
            List<string> flags = getFlagsValuesOWL(element);
            List<XElement> paneVariants = new List<XElement>();
            if (element.Name == ns_uxv + "PaneVariant")
            {
                paneVariants.Add(element);
            }
            else if (element.Parent != null)
            {
                string name = getAttributeOrNull(element, AN_name);
                string id = getAttributeOrNull(element, "id");
                List<string> variantNames = element.Parent.Elements(ns_uxv + "DefaultSet")
                    .Where(ds => getAttributeOrNull(ds, "findFormPaneRef") != null
                        && (getAttributeOrNull(ds, "findFormPaneRef") == name || getAttributeOrNull(ds, "findFormPaneRef") == id))
                    .Select(ds => getAttributeOrNull(ds, "variantName")).ToList();
                paneVariants.AddRange(element.Parent.Elements(ns_uxv + "PaneVariant")
                    .Where(pv => variantNames.Contains(getAttributeOrNull(pv, AN_name))));
            }
            foreach (XElement paneVariant in paneVariants)
            {
                flags.AddRange(getFlagsValuesOWL(paneVariant));
                foreach (XElement listDefinition in paneVariant.Elements(ns_uxv + "ListDefintion"))
                {
                    flags.AddRange(getFlagsValuesOWL(listDefinition));
                }
            }
            return flags.Distinct().ToList();
        }

        /// <summary>
        /// True when the element's check classification holds one of the values; a null value
        /// stands for an element without a check classification.
        /// </summary>
        public static bool isCheckClassificationCompatible(XElement element, params string[] checkClassifications)
        {
            List<string> flags = getFlagsValuesOWL(element);
            return checkClassifications.Any(c => c == null ? flags.Count == 0 : flags.Contains(c));
        }

        /// <summary>True when the element's check classification holds none of the values.</summary>
        public static bool isCheckClassificationCompatibleReverse(XElement element, params string[] checkClassifications)
        {
            return !isCheckClassificationCompatible(element, checkClassifications);
        }

        /// <summary>True when the view's pattern type is one of the values.</summary>
        public static bool isUIPatternTypeCompatible(XElement uxView, params string[] patternTypes)
        {
            return patternTypes.Contains(getComponentType(uxView));
        }

        #endregion

        #region Parts of a component

        /// <summary>
        /// The release a stable anchor was created in; a stable anchor without a release attribute
        /// is of FP2.5 (the model's default); null when there is no stable anchor.
        /// </summary>
        public static string getStableAnchorReleaseInfo(XElement stableAnchor)
        {
            if (stableAnchor == null)
            {
                return null;
            }
            return getAttributeOrNull(stableAnchor, "release") ?? "FP2.5";
        }

        /// <summary>
        /// False when a field of a compound field is hidden: its Visible element has the fallback
        /// value "false"; without a Visible element the field shows.
        /// </summary>
        public static bool isVisibleCompoundFieldChildElement(XElement element)
        {
            XElement visible = element.Elements().FirstOrDefault(e => e.Name.LocalName == "Visible");
            return getAttributeOrNull(visible, "fallbackValue") != "false";
        }

        /// <summary>
        /// The list panes of the component's main view (UXView, ViewContainerRegion, View,
        /// PaneContainer, AdvancedListPane): the work list's own tables.
        /// </summary>
        public static List<XElement> getCentralOWLTables(XElement uiComponent)
        {
            return uiComponent.Elements(comp_ns + "UXView").Elements(ns_uxv + "ViewContainerRegion")
                .Elements(ns_uxv + "View").Elements(ns_uxv + "PaneContainer")
                .Elements(ns_uxv + "AdvancedListPane").ToList();
        }

        /// <summary>
        /// True when the heuristic takes one of the list pane's variants for a work list of that
        /// type ("OWL" or "TOWL").
        /// </summary>
        public static bool isAdvancedListPaneOfThisType(XElement advancedListPane, string type)
        {
            foreach (XElement paneVariant in advancedListPane.Elements(ns_uxv + "PaneVariant"))
            {
                if ((type == "OWL" && Heuristic.Instance.isOWL(paneVariant)) || (type == "TOWL" && Heuristic.Instance.isTOWL(paneVariant)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>All other list panes of the component's views.</summary>
        public static List<XElement> getNonCentralOWLTables(XElement uiComponent)
        {
            List<XElement> central = getCentralOWLTables(uiComponent);
            return uiComponent.Elements(comp_ns + "UXView").Descendants(ns_uxv + "AdvancedListPane")
                .Where(e => !central.Contains(e)).ToList();
        }

        public static List<XElement> getAllFindFormPanes(XElement uiComponent)
        {
            return uiComponent.Elements(comp_ns + "UXView").Descendants(ns_uxv + "FindFormPane").ToList();
        }

        /// <summary>The list definitions (spelled ListDefintion in the model) of the component's views.</summary>
        public static List<XElement> getAllListDefinitions(XElement uiComponent)
        {
            return uiComponent.Elements(comp_ns + "UXView").Descendants(ns_uxv + "ListDefintion").ToList();
        }

        /// <summary>The names of the columns below an element (a pane variant, a list), in order.</summary>
        public static List<string> getListOfTableColumnTexts(XElement element, XElement textPool)
        {
            return element.Descendants(ns_uxv + "Column")
                .Select(c => getColumnNameByBestGuess(c, textPool))
                .Where(s => s != null).ToList();
        }

        /// <summary>
        /// The names of the columns below an element: with selectOthers, those whose attribute does
        /// not have the value (e.g. the columns not hidden); else those whose attribute has it.
        /// </summary>
        public static List<string> getTabelsColums(XElement element, XElement textPool, string attributeName, string attributeValue, bool selectOthers)
        {
            return element.Descendants(ns_uxv + "Column")
                .Where(c => (getAttributeOrNull(c, attributeName) == attributeValue) != selectOthers)
                .Select(c => getColumnNameByBestGuess(c, textPool))
                .Where(s => s != null).ToList();
        }

        #endregion

        #region Default sets of list panes

        /// <summary>
        /// The part of the controller that holds its default sets (the parent of its DefaultSet
        /// elements), else its implementation.
        /// </summary>
        public static XElement getDefaultSetsArea(XElement uiComponent)
        {
            XElement implementation = getImplementation(uiComponent);
            if (implementation == null)
            {
                return null;
            }
            XElement defaultSet = implementation.Descendants(EN_uxcDefaultSet).FirstOrDefault();
            return defaultSet != null ? defaultSet.Parent : implementation;
        }

        /// <summary>The shown title of the controller default set of that name; null when none.</summary>
        private static string getDefaultSetTitle(XElement defaultSetsArea, XElement textPool, string defaultSetName)
        {
            if (defaultSetsArea == null || defaultSetName == null)
            {
                return null;
            }
            XElement defaultSet = defaultSetsArea.Descendants(EN_uxcDefaultSet)
                .FirstOrDefault(e => getAttributeOrNull(e, AN_name) == defaultSetName);
            return defaultSet == null ? null : getShownTextOfChild(defaultSet, textPool, "Title");
        }

        /// <summary>
        /// The titles of the controller default sets a list pane offers (its DefaultSet elements,
        /// by defaultSetName), in the pane's order: the entries of its 'Show' drop-down list box.
        /// </summary>
        public static List<string> getDefaultSets(XElement defaultSetsArea, XElement textPool, XElement advancedListPane)
        {
            return advancedListPane.Elements(ns_uxv + "DefaultSet")
                .Select(e => getDefaultSetTitle(defaultSetsArea, textPool, getAttributeOrNull(e, "defaultSetName")))
                .Where(s => s != null).ToList();
        }

        /// <summary>The title of the default set a list pane selects first (its defaultDefaultSet).</summary>
        public static string getDefaultDefaultSetTitle(XElement advancedListPane, XElement defaultSetsArea, XElement textPool)
        {
            return getDefaultSetTitle(defaultSetsArea, textPool, getAttributeOrNull(advancedListPane, "defaultDefaultSet"));
        }

        /// <summary>True when a list pane's default sets are offered by an AlternativeDefaultSetSelector.</summary>
        public static bool checkAlternativeDefaultSetSelector(XElement advancedListPane)
        {
            return advancedListPane.Elements(ns_uxv + "AlternativeDefaultSetSelector").Any();
        }

        /// <summary>"true" when a list pane holds a list (a ListDefintion in a pane variant), else "false".</summary>
        public static string checkListExistence(XElement advancedListPane)
        {
            return advancedListPane.Elements(ns_uxv + "PaneVariant").Elements(ns_uxv + "ListDefintion").Any() ? "true" : "false";
        }

        /// <summary>"sequenceOK" when both lists hold the same entries in the same order, else "sequenceBAD".</summary>
        public static string compareStringLists(List<string> elements, List<string> expected)
        {
            return elements.SequenceEqual(expected) ? "sequenceOK" : "sequenceBAD";
        }

        #endregion
    }
}
