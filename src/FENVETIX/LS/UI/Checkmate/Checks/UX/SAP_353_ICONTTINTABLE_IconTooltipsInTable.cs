using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Checks.Properties;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Flags table columns in the UXView whose header icon or column icon has no usable tooltip.
    /// Each warning carries a distinct number so the failing case can be told apart.
    /// </summary>
    class SAP_353_ICONTTINTABLE_IconTooltipsInTable : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Set in fetchEntities and read in handleEntity, so fetchEntities must run for the same
        /// component before its columns are handled.
        /// </summary>
        private XElement textPool;

        /// <summary>
        /// Returns every Column under the UXView that has a headerIcon attribute or an Icon child.
        /// Returns an empty list when there is none.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM) 
        {
            List<XElement> toBeChecked = new List<XElement>();

            //set textPool for later comparison with faceletTag
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            //Get entities from this component
            List<XElement> foundColumns = uiComponentXDOM.Elements(ReuseXDOMLibrary.comp_ns + "UXView").Descendants(ReuseXDOMLibrary.ns_uxv + "Column").Where(e => e.Attributes("headerIcon").Any() || (e.Elements(ReuseXDOMLibrary.ns_uxv + "Icon").Any())).ToList();

            //Add result to entity-List
            if (foundColumns.Count() > 0)
            {
                toBeChecked.AddRange(foundColumns);
            }
            return toBeChecked;
        }

        /// <summary>
        /// Checks the header icon and the column icon separately, so one column can yield two
        /// warnings.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement Column)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // Every column reaching here is expected to carry an id, because Value is read without
            // a check.
            string columnId = Column.Attribute("id").Value;

            //if Column has attribute "headerIcon"
            if (Column.Attributes("headerIcon").Any() && Column.Attribute("headerIcon").Value != "" && Column.Attribute("headerIcon").Value != null && !Column.Elements(ReuseXDOMLibrary.ns_uxv + "Label").Any())
            {

                // This point is reached only when there is no Label child, so a labelled header
                // needs no tooltip.
                string headerIconName = Column.Attribute("headerIcon").Value;

                //if headerIcon has no ToolTip, write an warning
                if (!Column.Elements(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip").Any())
                {
                    // Case 3: the header icon has no HeaderTooltip element at all.
                    results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 3, "ToolTip for headerIcon '{0}' of column '{1}' missing", headerIconName, columnId));
                }
                //if there is a HeaderToolTip
                else
                {

                    // Only the first HeaderTooltip is read. A missing attribute becomes null so it
                    // can be told apart from an empty value.
                    string textPoolId = Column.Elements(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip").Attributes("textPoolId").Any() ? Column.Element(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip").Attribute("textPoolId").Value : null;
                    string fallbackValue = Column.Elements(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip").Attributes("fallbackValue").Any() ? Column.Element(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip").Attribute("fallbackValue").Value : null;

                    //if Headertooltip has a textPool id, check this id in the TextPool of the current UIC
                    if (textPoolId != null)
                    {
                        // A textPoolId is acceptable if it resolves in this component's pool, or
                        // if a non-empty fallback exists. An empty fallback counts as absent.
                        if (ReuseXDOMLibrary.getTextPoolEntryById(textPoolId, textPool) == null && (fallbackValue == null || fallbackValue.Equals("")))
                        {
                            results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 5, "ToolTip for headerIcon '{0}' of column '{1}' missing", headerIconName, columnId));
                        }
                    }
                    //if Headertooltip has no fallback value and no textPool id, return warning
                    else if (fallbackValue == null || fallbackValue.Equals(""))
                    {
                        // Case 7: neither a textPoolId nor a non-empty fallback is given.
                        results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 7, "ToolTip for headerIcon '{0}' of column '{1}' missing", headerIconName, columnId));
                    }
                }
            }

            //if Column has Icon element
            if (Column.Elements(ReuseXDOMLibrary.ns_uxv + "Icon").Any())
            {
                // Only the first Icon child of the column is checked.
                XElement Icon = Column.Element(ReuseXDOMLibrary.ns_uxv + "Icon");
                string iconName = Icon.Attribute("name").Value;

                //if Icon has ToolTip element
                if (Icon.Elements(ReuseXDOMLibrary.ns_uxv + "ToolTip").Any())
                {
                    //Check if fallback value or textPoolId is present in ToolTip
                    string textPoolId = Icon.Elements(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attributes("textPoolId").Any() ? Icon.Element(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attribute("textPoolId").Value : null;
                    string fallbackValue = Icon.Elements(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attributes("fallbackValue").Any() ? Icon.Element(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attribute("fallbackValue").Value : null;

                    //if ToolTip has a textPool id, check this id in the TextPool of the current UIC
                    if (textPoolId != null)
                    {
                        // Case 2 follows the same rule as the header tooltip: the entry must
                        // resolve, or a non-empty fallback must exist.
                        if (ReuseXDOMLibrary.getTextPoolEntryById(textPoolId, textPool) == null && (fallbackValue == null || fallbackValue.Equals("")))
                        {
                            results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 2, "ToolTip for icon '{0}' in Column '{1}' missing", iconName, columnId));
                        }
                    }
                    //if ToolTip has no fallback value and no textPool id, check the existence of a CalculationRule element, that can transport a dynamic TextPool id
                    else if (textPoolId == null && (fallbackValue == null || fallbackValue.Equals("")) && !Icon.Elements(ReuseXDOMLibrary.ns_uxv + "ToolTip").Elements(ReuseXDOMLibrary.ns_uxc + "CalculationRule").Any())
                    {
                        // A CalculationRule under ToolTip counts as a tooltip source, so only a
                        // ToolTip that has no id, no fallback and no rule raises case 6.
                        results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 6, "ToolTip for icon '{0}' in Column '{1}' missing", iconName, columnId));
                    }

                }
                //if Icon has no ToolTip element, return warning
                else
                {
                    // Case 1: the icon has no ToolTip element.
                    results.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.MID, 1, "ToolTip for icon '{0}' in Column '{1}' missing", iconName, columnId));
                }

            }
            return results;
        }

    }
}
