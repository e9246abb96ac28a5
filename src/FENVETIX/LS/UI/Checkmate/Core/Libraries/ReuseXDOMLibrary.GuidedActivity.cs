// Written from the callers (the UX checks of guided activity floorplans): the roadmap of a guided
// activity, its steps as a user reads them, the view each step shows, whether that view is display
// only, and the 'What do you want to do next?' section of the confirmation step.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static partial class ReuseXDOMLibrary
    {
        /// <summary>The header text of the links section on the confirmation step.</summary>
        private const string WhatDoYouWantToDoNext = "What do you want to do next?";

        /// <summary>
        /// The edit controls of a view: a view is display only when none of them can take input.
        /// </summary>
        private static readonly XName[] editControlNames =
        {
            EN_uxvInputField, EN_uxvTextEdit, EN_uxvDropDownListBox, EN_uxvRadioButtonGroup,
            EN_uxvObjectValueSelector, EN_uxvFileUpload, ViewNamespace + "CheckBox"
        };

        /// <summary>
        /// The roadmap navigation of a guided activity (the first RoadmapNavigation of its views);
        /// null when the component has none.
        /// </summary>
        public static XElement getRoadmapNavigationElement(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            return uiComponent.Elements(EN_UXView).Descendants(ns_uxv + "RoadmapNavigation").FirstOrDefault();
        }

        /// <summary>
        /// The steps of a roadmap in their order: the shown titles of its navigation items, trimmed;
        /// null for a step without a title. Empty when there is no roadmap.
        /// </summary>
        public static List<string> getListOfGAFSteps(XElement roadmapNavigation, XElement textPool)
        {
            if (roadmapNavigation == null)
            {
                return new List<string>();
            }
            return roadmapNavigation.Elements(ns_uxv + "NavigationItem")
                .Select(item => getShownText(item.Element(EN_uxvTitle), textPool))
                .Select(text => text == null ? null : text.Trim())
                .ToList();
        }

        /// <summary>
        /// The view a roadmap step shows: the View whose navigationItemId is the one of the first
        /// step with that title; null when there is no such step or view.
        /// </summary>
        public static XElement getGAFViewElementByStepName(string stepName, XElement uiComponent)
        {
            XElement roadmapNavigation = getRoadmapNavigationElement(uiComponent);
            if (roadmapNavigation == null || stepName == null)
            {
                return null;
            }
            XElement textPool = getTextPool(uiComponent);
            XElement step = roadmapNavigation.Elements(ns_uxv + "NavigationItem").FirstOrDefault(item =>
            {
                string text = getShownText(item.Element(EN_uxvTitle), textPool);
                return text != null && text.Trim() == stepName;
            });
            string navigationItemId = step == null ? null : getAttributeOrNull(step, "navigationItemId");
            if (navigationItemId == null)
            {
                return null;
            }
            return uiComponent.Elements(EN_UXView).Descendants(ns_uxv + "View")
                .FirstOrDefault(view => getAttributeOrNull(view, "navigationItemId") == navigationItemId);
        }

        /// <summary>
        /// True when a view takes no input: it is marked displayOnly, or each of its edit controls
        /// is read only, by its own ReadOnly property or by one of a container between it and the
        /// view (a section group, a list) set to true. A read only property given by a binding or a
        /// calculation rule may change at runtime and does not count. False for no view.
        /// </summary>
        public static bool isValidDisplayOnlyViewElement(XElement viewElement)
        {
            if (viewElement == null)
            {
                return false;
            }
            if (getAttributeOrNull(viewElement, "displayOnly") == "true")
            {
                return true;
            }
            return viewElement.Descendants()
                .Where(e => editControlNames.Contains(e.Name))
                .All(control => control.AncestorsAndSelf().TakeWhile(e => e != viewElement.Parent).Any(isStaticallyReadOnly));
        }

        private static bool isStaticallyReadOnly(XElement element)
        {
            if (getAttributeOrNull(element, "displayOnly") == "true")
            {
                return true;
            }
            XElement readOnly = element.Elements().FirstOrDefault(e => e.Name == ns_uxv + "ReadOnly" || e.Name == ns_uxv + "Readonly");
            return readOnly != null
                && string.Equals(getAttributeOrNull(readOnly, "fallbackValue"), "true", StringComparison.OrdinalIgnoreCase)
                && string.IsNullOrEmpty(getAttributeOrNull(readOnly, AN_bindingExpression))
                && !readOnly.Elements(EN_uxcCalculationRule).Any();
        }

        /// <summary>
        /// The 'What do you want to do next?' section group: looked for in the view of the
        /// 'Confirmation' step, or in all views when that step has none; null when there is none.
        /// </summary>
        public static XElement getWDYWTDNsectionGroup(XElement uiComponent)
        {
            XElement textPool = getTextPool(uiComponent);
            XElement confirmationView = getGAFViewElementByStepName("Confirmation", uiComponent);
            IEnumerable<XElement> sectionGroups = confirmationView != null
                ? confirmationView.Descendants(EN_uxvSectionGroup)
                : uiComponent.Elements(EN_UXView).Descendants(EN_uxvSectionGroup);
            return sectionGroups.FirstOrDefault(sectionGroup =>
            {
                string header = getSectionGroupHeaderByBestGuess(sectionGroup, textPool);
                return header != null && header.Trim() == WhatDoYouWantToDoNext;
            });
        }
    }
}
