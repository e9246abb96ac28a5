/*
 * Flags compound fields that combine two date inputs but lack a slash separator between them or a
 * slash in their label. fetchEntities loads the text pool into a field and returns each section
 * group item that has a CompoundField child. handleEntity relies on that pool, so fetchEntities
 * must run first on the same instance. handleEntity keeps only visible children, requires exactly
 * two date-typed ones among two or three children, and compares the item between them with '/'.
 * The label check runs whatever the separator check found, so one item can yield two results.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    internal class SAP_167_DATEFSEP_SeparationOfDateFields : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Text pool of the component being checked; set by fetchEntities and read by
        /// getSeparatorText and the label lookup, so it reflects the last component fetched.
        /// </summary>
        private XElement textPool;
        /// <summary>
        /// Namespace prefixes in LINQ to XML's '{namespace}local' form; appending a local name such
        /// as 'UXView' yields a qualified element name.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // Only direct CompoundField children qualify, so a compound field nested deeper under
            // the item is not fetched.
            List<XElement> entities = uiComponentXDOM
                .Elements(this.cn+ "UXView")
                .Descendants(this.uxv + "SectionGroupItem")
                .Where(sgi => sgi.Elements(this.uxv + "CompoundField").Any()) 
                .ToList();                              

            return entities;
        }
        public List<HandlerResult> handleEntity(XElement sectionGroupItem)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Never null here, since fetchEntities only returns items with a CompoundField child;
            // when there are several, only the first is checked.
            XElement compoundField = sectionGroupItem.Element(this.uxv + "CompoundField");

            // remove all invisible fields
            List<XElement> compoundFieldChildren = compoundField.Elements()
                .Where(elem => ReuseXDOMLibrary.isVisibleCompoundFieldChildElement(elem))
                .ToList();

            int count = compoundFieldChildren.Where(elem => this.hasCctsTypeDate(elem)).Count();
            
            // Anything other than exactly two visible date or datetime children means the item is
            // not treated as a date range, and no result is reported.
            if(count != 2)
            {
                return handlerResults;
            }

            // Allows only a two-element layout of two dates or a three-element layout; for
            // instance, four visible children that include two dates are skipped.
            if (compoundFieldChildren.Count() != 2 && compoundFieldChildren.Count() != 3)
            {
                return handlerResults;
            }

            int firstDateIndex = compoundFieldChildren.FindIndex(elem => this.hasCctsTypeDate(elem));
            // The search starts just after the first date, so it cannot find the same element
            // again; both searches succeed because exactly two dates exist.
            int secondDateIndex = compoundFieldChildren.FindIndex(firstDateIndex + 1,elem => this.hasCctsTypeDate(elem));

            
            // Only the layout date, separator, date puts the second date two places after the
            // first. Traces: [D, D] gives 0 and 1, [D, D, X] gives 0 and 1, [X, D, D] gives 1 and
            // 2; all three report a missing separator.
            if (secondDateIndex != firstDateIndex + 2)
            {
                handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Check,
                       Priority.light,
                       2,
                       "Separator between two date fields missing; use slash ('/') symbol as separator"
                   ));
            }
            else
            {
                XElement separator = compoundFieldChildren.ElementAt(firstDateIndex + 1);
                string separatorText = this.getSeparatorText(separator);

                // Null means the middle element is not a StaticText, which counts as no separator
                // at all (code 2), not as a wrong one.
                if (separatorText == null)
                {
                    handlerResults.Add(new HandlerResult(
                           HandlerResultCategory.Check,
                           Priority.light,
                           2,
                           "Separator between two date fields missing; use slash ('/') symbol as separator"
                       ));
                }
                else if (separatorText != "/")
                {
                    handlerResults.Add(new HandlerResult(
                       HandlerResultCategory.Check,
                       Priority.light,
                       1,
                       "'{0}' detected between two date fields; use slash ('/') symbol as separator",
                       separatorText
                   ));
                }
            }

            string sgiName = ReuseXDOMLibrary.getSectionGroupItemNameByBestGuess(sectionGroupItem, textPool);
            // A label such as 'From/To' passes; 'Period', or a label that cannot be found (null),
            // yields code 3.
            if (sgiName == null || !sgiName.Contains("/"))
            {
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Check,
                        Priority.light,
                        3,
                        "Field '{0}' is assumed to cover two date fields; use a slash symbol like in 'From/To' to indicate the date fields",
                        sgiName
                   ));
            }

            return handlerResults;
        }

        /// <summary>
        /// Only the exact values 'date' and 'datetime' count; any other value, including none,
        /// returns false.
        /// </summary>
        private bool hasCctsTypeDate(XElement element)
        {
            string cctsType = ReuseXDOMLibrary.getAttributeOrNull(element, "cctsType");
            if (cctsType == "date" || cctsType == "datetime")
            {
                return true;
            }

            return false;
        }

        private string getSeparatorText(XElement separator)
        {
            // Compared by local name only, so the namespace of the separator element is not
            // checked.
            if (separator.Name.LocalName == "StaticText")
            {
                return ReuseXDOMLibrary.getElementNameByBestGuess(separator.Element(this.uxv + "Text"), textPool);
            }

            return null;
        }
    }
}
