/*
 * Checks the title in the header of preview areas inside panes flagged TOWL. fetchEntities stores
 * the text pool in a field and walks ViewContainerRegion to PaneVariant. It keeps the variants
 * whose flag values, computed with that text pool, contain "TOWL", and returns their PreviewArea
 * descendants. handleEntity reads the same field to resolve the Header's text elements and tests
 * the title against the '<Task Category>: <Task Title>' pattern, so fetchEntities must be called
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Attributes;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    [HandledCheck("SAP_201_TOWLDATI_DetailAreaTitle", CheckCategory.CloudCheck, SourceId.ID, 2, Priority.High, checkKBA = "2132522", emPriority = (int)checkmate.businessconnector.Priority.high, emComplexity = (int)checkmate.businessconnector.Category.StandardsNCodingConventions)]
    class SAP_201_TOWLDATI_DetailAreaTitle : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // The pool is assigned before the query because the filter lambda reads textPool and
            // ToList runs that lambda at once.
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            List<XElement> xElements = uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").Descendants(uxv + "PaneVariant").Where(e => ReuseXDOMLibrary.getFlagsValuesOWLwDefaultSetLink(e, textPool).Contains("TOWL")).Descendants(uxv + "PreviewArea").ToList<System.Xml.Linq.XElement>();

            return xElements;
        }

        public List<HandlerResult> handleEntity(XElement previewArea)
        {

            List<HandlerResult> handlingResult = new List<HandlerResult>();

            List<string[]> textElements;

            List<string[]> parameterlist = new List<string[]>();
            // This option list and the characters below go to getTextElements unchanged; what they
            // affect is decided inside that helper.
            parameterlist.Add(new string[] { "onlyResultLookup"});
            string[] badCharacters = new string[] { "\"", "\n", "\t", " ", "+" };

            var headerElement = previewArea.Element(uxv + "Header");

            // A missing Header is reported as ID 7 and ends the check, since there is no title
            // text to read.
            if (headerElement == null)
            {
                handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 7, "Title of Details Area missing or configured incorrectly"));

                return handlingResult;
            }

            textElements = ReuseXDOMLibrary.getTextElements(headerElement, textPool, false, parameterlist, badCharacters);

            foreach (var textElement in textElements)
            {
                // Once any result is recorded, the remaining text elements are skipped. A text
                // element that passes adds nothing, so the next one is still tested.
                if (handlingResult.Count == 0)
                {
                    // When an element's first string contains "999", only the informational result
                    // ID 6 is added and the format tests are skipped.
                    if (textElement[0].Contains("999"))
                    {
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.DepreacatedDetection, Priority.High, 6, "[INFO] Title of Details Area consists of a non-evaluable Calculated Rule"));
                    }
                    else
                    {
                        // Exactly one colon is wanted. "Sales: Approve Order" passes, "Approve
                        // Order" gives ID 1, and "Sales: Approve: Order" gives ID 4.
                        int countColon = ReuseXDOMLibrary.countStrings(textElement[1], ":");

                        if (countColon < 1)
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 1, "Title of Details Area not correct; change to '<Task Category>: <Task Title>'"));
                        }

                        if (countColon > 1)
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 4, "At least two ' : ' detected in title of Details Area; use '<Task Category>: <Task Title>' format"));
                        }

                        // These tests are independent, so one title can add several results: "Task
                        // (New)" gives IDs 1, 3 and 5. StartsWith is case-sensitive, so "details"
                        // does not match.
                        if (textElement[1].StartsWith("Details"))
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 2, "Title of Details Area not correct; change to '<Task Category>: <Task Title>'"));

                        }
                        if (textElement[1].StartsWith("Task"))
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "Title of Details Area not correct; change to '<Task Category>: <Task Title>'"));

                        }

                        if (textElement[1].Contains("(") | textElement[1].Contains(")"))
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 5, "No brackets  allowed in title of Details Area; use '<Task Category>: <Task Title>' format"));

                        }
                    }
                }
            }
            return handlingResult;
        }
    }
}
