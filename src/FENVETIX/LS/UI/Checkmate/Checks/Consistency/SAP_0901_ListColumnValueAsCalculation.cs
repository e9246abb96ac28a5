/*
 * Finds list column cell controls whose shown value is bound to a calculation rule and reports
 * each one as an informational finding. fetchEntities collects the control elements themselves,
 * not their columns, in two passes. The first pass finds controls sitting directly under a Column.
 * The second finds controls nested anywhere inside a Column that holds a CompoundField, handing
 * that work to getAllCalcutatedCompoundFieldListColumns and its seven per-type helpers.
 * handleEntity is then called for each collected element and picks its message from the element's
 * local name alone.
 */
namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core;

    /// <summary>
    /// List column cell values defined as calculation
    /// </summary>
    /// <created>18.01.2010</created>
    /// <changed>18.01.2010</changed>
    public class SAP_0901_ListColumnValueAsCalculation : Handler, IHandlerXDOM
    {
        #region Public interface of handler

        /// <summary>
        /// Fetch all list colum cell values of type input field, text edit, object value selector, drop down list box, 
        /// check box, static text and link with calculation rule
        /// </summary>
        /// <param name="uiComponentXDOM">UI component</param>
        /// <returns>List column cell values</returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // A null component throws at once, while a component with no matching Column elements
            // yields an empty list, never null.
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            // Results are appended type by type: all direct input fields first, then text edits,
            // object value selectors, drop down list boxes, check boxes, static texts and links,
            // and finally the compound-field controls grouped per column.
            List<XElement> listColumnCellValues = new List<XElement>();

            // Add input fields
            IEnumerable<XElement> columnInputFields = from e in uiComponentXDOM.Descendants()
                                                      where e.Name.LocalName == "Column" &&
                                                      e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}InputField").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}InputField").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}InputField").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                      select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}InputField");
            // Column is matched by local name in any namespace, but the InputField, its Value and
            // the CalculationRule must be in the view and controller namespaces. Element returns
            // only the first child of a name, so only the first InputField of a column and its
            // first Value are examined, and only that InputField is added. Example: Column >
            // InputField > Value > CalculationRule adds the InputField, while Column > InputField
            // > Value with no rule adds nothing. AddRange runs the deferred query here.
            listColumnCellValues.AddRange(columnInputFields);


            // Add text edits
            IEnumerable<XElement> columnTextEdits = from e in uiComponentXDOM.Descendants()
                                                    where e.Name.LocalName == "Column" &&
                                                    e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}TextEdit").Any() &&
                                                    e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}TextEdit").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                    e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}TextEdit").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                    select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}TextEdit");
            // Same pattern as the input fields: a TextEdit directly under a Column is added only
            // when its first Value child holds a CalculationRule.
            listColumnCellValues.AddRange(columnTextEdits);

            // Add object value selectors
            IEnumerable<XElement> columnOVSs = from e in uiComponentXDOM.Descendants()
                                               where e.Name.LocalName == "Column" &&
                                               e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ObjectValueSelector").Any() &&
                                               e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ObjectValueSelector").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                               e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ObjectValueSelector").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                               select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ObjectValueSelector");
            // An object value selector qualifies on the same terms, with the rule under its first
            // Value child.
            listColumnCellValues.AddRange(columnOVSs);

            //Add drop down list boxes
            IEnumerable<XElement> columnDDLBs = from e in uiComponentXDOM.Descendants()
                                                where e.Name.LocalName == "Column" &&
                                                e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}DropDownListBox").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}DropDownListBox").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}DropDownListBox").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}DropDownListBox");
            // A drop down list box also needs the rule directly under its first Value child; a
            // rule placed deeper is not found.
            listColumnCellValues.AddRange(columnDDLBs);


            //Add check boxes
            IEnumerable<XElement> columnCheckBoxes = from e in uiComponentXDOM.Descendants()
                                                     where e.Name.LocalName == "Column" &&
                                                     e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}CheckBox").Any() &&
                                                     e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}CheckBox").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                     e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}CheckBox").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                     select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}CheckBox");
            // A check box is judged the same way, and only the first CheckBox child of the column
            // is considered.
            listColumnCellValues.AddRange(columnCheckBoxes);

            //Add static texts
            IEnumerable<XElement> columnStaticTexts = from e in uiComponentXDOM.Descendants()
                                                      where e.Name.LocalName == "Column" &&
                                                      e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StaticText").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StaticText").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StaticText").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                      select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StaticText");
            // Static texts are tested through their first Text child instead of Value, so a
            // StaticText whose rule sits under a Value element is not collected.
            listColumnCellValues.AddRange(columnStaticTexts);

            // Add links
            IEnumerable<XElement> columnLinks = from e in uiComponentXDOM.Descendants()
                                                where e.Name.LocalName == "Column" &&
                                                e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Link").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Link").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Link").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                select e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Link");
            // Links are likewise tested through Text, not Value.
            listColumnCellValues.AddRange(columnLinks);

            //Handle existing Compound fields - find the inner controls of them that have a calculation rule.
            IEnumerable<XElement> allCompoundFieldListColumns = from e in uiComponentXDOM.Descendants()
                                                                where e.Name.LocalName == "Column" &&
                                                                e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}CompoundField").Any()
                                                                select e;
            // The query is copied into a new list, so it is evaluated now and the helper always
            // gets a non-null argument. Inside these columns, controls are matched anywhere below
            // the column, not only as direct children, so a control nested several levels inside
            // the CompoundField still counts.
            listColumnCellValues.AddRange(getAllCalcutatedCompoundFieldListColumns(new List<XElement>(allCompoundFieldListColumns)));

            // The list may be empty when nothing matches.
            return listColumnCellValues;
        }

        /// <summary>
        /// Add results based on the type of the list column cell value 
        /// </summary>
        /// <param name="listColumn">List column cell to review</param>
        /// <returns>List of results based on the type of the list column cell value</returns>
        public List<HandlerResult> handleEntity(XElement listColumn)
        {
            // A null element throws instead of returning an empty result.
            if (listColumn == null)
            {
                throw new ArgumentNullException("Parameter 'listColumn' must not be null.");
            }

            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Only the local name decides the message, so a direct column control and one found
            // inside a compound field get the same text. Any other name falls through the switch
            // and yields an empty list.
            switch (listColumn.Name.LocalName)
            {
                // Each case adds exactly one INFO result with code 0 and a single fixed message
                // that has no placeholders.
                case "InputField":
                    // Add results for input field
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column input field value defined as calculation rule" }));
                    break;
                case "TextEdit":
                    // Add results for text edit
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column text edit value defined as calculation rule" }));
                    break;
                case "ObjectValueSelector":
                    // Add results for objectValueSelector
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column object value selector value defined as calculation rule" }));
                    break;
                case "DropDownListBox":
                    // Add results for drop down list box
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column drop down list box value defined as calculation rule" }));
                    break;
                case "CheckBox":
                    // Add results for check box
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column check box value defined as calculation rule" }));
                    break;
                // The static text and link messages speak of text rather than value, matching the
                // Text child that was checked for these controls.
                case "StaticText":
                    //Add results for static text
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column static text defined as calculation rule" }));
                    break;
                case "Link":
                    //Add results for link
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "List column link text defined as calculation rule" }));
                    break;
            }

            // At most one result is returned per element.
            return handlerResults;
        }

        /// <summary>
        /// Get all input fields, text edits, ovs, ddlbs, checkboxes, static texts and links of compound fields within a list column
        /// </summary>
        /// <param name="compoundFieldListColumns">all compound Fields</param>
        /// <returns>all inner controls which value depends on a calculation rule</returns>
        private IEnumerable<XElement> getAllCalcutatedCompoundFieldListColumns(List<XElement> compoundFieldListColumns)
        {
            // Within this class only fetchEntities calls this method, and it always passes a
            // freshly built list, so this throw covers any other caller.
            if (compoundFieldListColumns == null)
            {
                throw new ArgumentNullException("Parameter 'compoundFieldListColumns' must not be null.");
            }

            List<XElement> calcutatedEntities = new List<XElement>();
            // For each column the seven helpers run in a fixed order, so the output is grouped by
            // column and then by control type. Example: if a compound field holds a Link and then
            // an InputField, both with rules, the InputField is listed before the Link regardless
            // of their document order.
            foreach (XElement compoundFieldListColumn in compoundFieldListColumns)
            {
                calcutatedEntities.AddRange(GetInputField(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetTextEdits(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetOVS(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetDDLB(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetCheckBoxes(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetStaticTexts(compoundFieldListColumn));
                calcutatedEntities.AddRange(GetLinks(compoundFieldListColumn));
            }

            // AsEnumerable only changes the static type; the caller receives the list that is
            // already filled.
            return calcutatedEntities.AsEnumerable();
        }

        /// <summary>
        /// Get all links within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all links which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetLinks(XElement compoundFieldListColumn)
        {
            // Unlike the direct-column queries, these helpers match controls by local name in any
            // namespace, search every descendant of the column and return every match rather than
            // just the first. The query is deferred and runs when the caller's AddRange enumerates
            // it. A link counts only when its first Text child holds a CalculationRule.
            IEnumerable<XElement> columnLinks = from e in compoundFieldListColumn.Descendants()
                                                where e.Name.LocalName == "Link" &&
                                                e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                select e;

            return columnLinks;
        }

        /// <summary>
        /// Get all static text within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all static texts which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetStaticTexts(XElement compoundFieldListColumn)
        {
            // Static texts, like links, carry the rule under their first Text child.
            IEnumerable<XElement> columnStaticTexts = from e in compoundFieldListColumn.Descendants()
                                                      where e.Name.LocalName == "StaticText" &&
                                                      e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                      select e;

            return columnStaticTexts;
        }

        /// <summary>
        /// Get all check boxes within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all compound check boxes which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetCheckBoxes(XElement compoundFieldListColumn)
        {
            // Check boxes, and the helpers below, test only the first Value child for a direct
            // CalculationRule.
            IEnumerable<XElement> columnCheckBoxes = from e in compoundFieldListColumn.Descendants()
                                                     where e.Name.LocalName == "CheckBox" &&
                                                     e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                     e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                     select e;

            return columnCheckBoxes;
        }

        /// <summary>
        /// Get all ddlbs within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all compound ddlbs which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetDDLB(XElement compoundFieldListColumn)
        {
            // A DropDownListBox found at any depth inside the column qualifies on the same Value
            // test.
            IEnumerable<XElement> columnDDLBs = from e in compoundFieldListColumn.Descendants()
                                                where e.Name.LocalName == "DropDownListBox" &&
                                                e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                select e;

            return columnDDLBs;
        }

        /// <summary>
        /// Get all ovss within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all compound ovss which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetOVS(XElement compoundFieldListColumn)
        {
            // An ObjectValueSelector qualifies on the same Value test wherever it sits inside the
            // column.
            IEnumerable<XElement> columnOVSs = from e in compoundFieldListColumn.Descendants()
                                               where e.Name.LocalName == "ObjectValueSelector" &&
                                               e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                               e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                               select e;

            return columnOVSs;
        }

        /// <summary>
        /// Get all text edits within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all compound text edits which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetTextEdits(XElement compoundFieldListColumn)
        {
            // A TextEdit qualifies when its first Value child holds a CalculationRule; a rule
            // placed deeper below Value is not matched.
            IEnumerable<XElement> columnTextEdits = from e in compoundFieldListColumn.Descendants()
                                                    where e.Name.LocalName == "TextEdit" &&
                                                    e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                    e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                    select e;

            return columnTextEdits;
        }

        /// <summary>
        /// Get all input fields within a list column
        /// </summary>
        /// <param name="compoundFieldListColumn">compound field</param>
        /// <returns>all compound input fields which value depends on a calculation rule</returns>
        private IEnumerable<XElement> GetInputField(XElement compoundFieldListColumn)
        {
            // The column element itself never matches here because its local name is Column, so
            // only controls inside it qualify.
            IEnumerable<XElement> columnInputFields = from e in compoundFieldListColumn.Descendants()
                                                      where e.Name.LocalName == "InputField" &&
                                                      e.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any() &&
                                                      e.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()
                                                      select e;

            return columnInputFields;
        }

        #endregion
    }
}
