/*
 * Reports the row and column spans of layout elements in a UI component. fetchEntities returns the
 * uxv PaneContainer, SectionGroupItem, SectionGroup, CellDefinition and Item elements as entities.
 * It also keeps Cell elements that have rowSpan in a list on the instance, which handleEntity
 * consults. handleEntity adds an Information row with code 0 for a rowSpan and code 1 for a
 * colSpan whose value is exactly one of the strings 2 to 9; each row holds the attribute name and
 * its value. Values are compared as text, so 1, 10, 02 or a value with spaces yield no row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Query to fetch row and column span table attributes in a package
    /// </summary>
    /// @category  DT RowColSpan

    class SAP_134_RowColSpan : Handler, IHandlerXDOM
    {
        #region Global Declerations

        /// <summary>
        /// Holds the Cells with rowSpan from every fetchEntities call on this instance; it is
        /// appended to and never cleared, and handleEntity only tests membership by reference.
        /// </summary>
        List<XElement> CellList = new List<XElement>();
        /// <summary>
        /// Number of entities returned by the last fetch, with all five element kinds counted
        /// together; overwritten on each call.
        /// </summary>
        int sectionGroupItemCount;
        List<XElement> UXComponentList = new List<XElement>();

        #endregion Global Declerations

        #region Fetch Entities (primarily select queries)

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> allEntities = new List<XElement>();

            //Query to fetch sectiongroupItem
            IEnumerable<XElement> query1 = from e in uiComponent.Descendants()
                                           where (e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "PaneContainer") || 
                                           e.Name.Equals(ReuseXDOMLibrary.ns_uxv+"SectionGroupItem") ||
                                           e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "SectionGroup")||
                                           e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "CellDefinition") ||
                                           e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Item"))
                                           select e;
            // Matching uses the full name, so only elements in the uxv namespace qualify, and Cell
            // elements are not among the entities.
            allEntities.AddRange(query1);
            sectionGroupItemCount = query1.Count();

            //Query to fetch Cell rowSpan
            IEnumerable<XElement> query2 = from e in uiComponent.Descendants()
                                           where (e.Name.LocalName == "Cell" && e.Attributes("rowSpan").Any())
                                           select e;
            // Unlike the entity query, this one matches Cell by local name only, so cells in any
            // namespace are kept as long as they carry rowSpan.
            CellList.AddRange(query2);

            //Query to fetch UXComponent
            IEnumerable<XElement> query3 = from e in uiComponent.DescendantsAndSelf()
                                           where (e.Elements().Equals("UXComponent"))
                                           select e;
            UXComponentList.AddRange(query3);

            return allEntities;
        }
        #endregion Fetch Entities (primarily select queries)

        #region handle Entities (in general, provide meaningful handler results)

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // The loop only visits a collected cell that is the entity itself, so the rowSpan
            // result below is not repeated once per collected cell.
            foreach (XElement cl in CellList.Where(c => c == entity))
            {
                // CellList members were chosen for having rowSpan, so this test passes unless the
                // attribute was removed after the fetch.
                if (entity.Attributes("rowSpan").Any())
                {
                    // Each test below compares the whole attribute text, and at most one can
                    // match, so one pass of the loop body adds at most one row.
                    if (entity.Attribute("rowSpan").Value.Equals("2"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("3"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("4"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("5"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] {"rowSpan", entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("6"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("7"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("8"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                    if (entity.Attribute("rowSpan").Value.Equals("9"))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                    }
                }
            }

            // This block runs for every entity, whether or not it is a collected cell, and applies
            // the same test: rowSpan="4" adds one row {"rowSpan","4"} with code 0.
            if (entity.Attributes("rowSpan").Any())
            {
                // There is no test for the value 1, so a span of a single row is never reported.
                if (entity.Attribute("rowSpan").Value.Equals("2"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("3"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("4"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("5"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] {"rowSpan", entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("6"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("7"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                if (entity.Attribute("rowSpan").Value.Equals("8"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
                // 9 is the highest value tested; rowSpan="12" passes the attribute check but
                // matches none of these tests, so no row is added.
                if (entity.Attribute("rowSpan").Value.Equals("9"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new string[] { "rowSpan",entity.Attribute("rowSpan").Value }));
                }
            }
            // colSpan is checked independently of rowSpan, so an entity with rowSpan="2" and
            // colSpan="3" gets two rows, code 0 first and then code 1.
            if (entity.Attributes("colSpan").Any())
            {
                // colSpan rows use code 1 and follow the same rule: only the exact text 2 to 9
                // counts, and 1 is skipped.
                if (entity.Attribute("colSpan").Value.Equals("2"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "colSpan",entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("3"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] {"colSpan", entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("4"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] {"colSpan", entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("5"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "colSpan",entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("6"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] {"colSpan", entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("7"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "colSpan",entity.Attribute("colSpan").Value }));
                }
                if (entity.Attribute("colSpan").Value.Equals("8"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "colSpan",entity.Attribute("colSpan").Value }));
                }
                // As with rowSpan, a value above 9 or one not written as a single digit produces
                // no colSpan row.
                if (entity.Attribute("colSpan").Value.Equals("9"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new string[] { "colSpan",entity.Attribute("colSpan").Value }));
                }
            }
            // An entity with neither attribute, or with values outside 2 to 9, gets an empty list.
            return handlerResults;
        }
        #endregion handle Entities (in general, provide meaningful handler results)
    }
}
