/*
 * Scans the script text of every ns_uxc Source element for seven table and list calls and reports
 * each use. fetchEntities only gathers the Source elements. handleEntity runs one independent
 * check per keyword: it splits the text on "$" and emits an action result for every segment that
 * contains the keyword, with codes 0 to 6 in the order the checks appear. Each result holds a
 * short prefix of the segment plus the keyword, so a segment that contains several keywords yields
 * one result per keyword.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_142_Strings : Handler, IHandlerXDOM
    {
        private List<XElement> UXComponentList = new List<XElement>();

        private int eventArgCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> events = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Source")
                                select e;

            entityList.AddRange(events);
            eventArgCount = events.Count();

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            string Stringresult = null;
            if (entity.Value.Contains("SetLeadSelectedIndex"))
            {

                Stringresult = entity.Value;
                // Splitting on "$" makes each "$"-prefixed expression its own segment. For
                // "$ctx.Table.SetLeadSelectedIndex(0)", the segments are "" and
                // "ctx.Table.SetLeadSelectedIndex(0)".
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("SetLeadSelectedIndex"))
                    {
                        // The first part is the whole path before the call, "ctx.Table" in the
                        // example above, rather than a fixed-length prefix. Without a preceding
                        // dot, the whole segment is kept.
                        string[] splitm = splitStringresult[m].Split(new string[] { ".SetLeadSelectedIndex" }, StringSplitOptions.None);
                        int lm = splitm[0].Length;
                        string splitn = splitm[0].Substring(0, lm);
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 0, new string[] { splitn, "SetLeadSelectedIndex" }));
                    }
                }
            }
            // Contains matches any longer name that includes "SortBy", so such a segment is
            // reported under code 1 as well.
            if (entity.Value.Contains("SortBy"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("SortBy"))
                    {
                        // Keeps at most 14 characters, so "data.List.SortBy(x)" becomes
                        // "data.List.Sort" and the reported text can stop before the keyword.
                        string splitm = splitStringresult[m].Substring(0, Math.Min(14, splitStringresult[m].Length));
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 1, new string[] { splitm, "SortBy" }));
                    }
                }
            }
            if (entity.Value.Contains("SetLeadSelectedRowIndentifier"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("SetLeadSelectedRowIndentifier"))
                    {
                        // Takes exactly the first 14 characters. A segment containing this
                        // 29-character keyword always has at least that many.
                        string splitm = splitStringresult[m].Substring(0, 14);
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 2, new string[] { splitm, "SetLeadSelectedRowIndentifier" }));
                    }
                }
            }
            if (entity.Value.Contains("ResolveRowIndexer"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("ResolveRowIndexer"))
                    {
                        // "ResolveRowIndexer" has 17 characters, so a matching segment always
                        // holds the 14 taken here.
                        string splitm = splitStringresult[m].Substring(0, 14);
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 3, new string[] { splitm, "ResolveRowIndexer" }));
                    }
                }
            }
            if (entity.Value.Contains("SetLeadTreeSelectedRowIdentifier"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("SetLeadTreeSelectedRowIdentifier"))
                    {
                        // "SetLeadTreeSelectedRowIdentifier" has 32 characters, so a matching
                        // segment always has at least 14.
                        string splitm = splitStringresult[m].Substring(0, 14);
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 4, new string[] { splitm, "SetLeadTreeSelectedRowIdentifier" }));
                    }
                }
            }
            if (entity.Value.Contains("ClearGroupBy"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("ClearGroupBy"))
                    {
                        // "ClearGroupBy" has only 12 characters, so the segment can be shorter
                        // than 14, and Math.Min caps the length.
                        string splitm = splitStringresult[m].Substring(0, Math.Min(14, splitStringresult[m].Length));
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 5, new string[] { splitm, "ClearGroupBy" }));
                    }
                }
            }
            if (entity.Value.Contains("LeadSelectionNotOnPage"))
            {

                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "$" }, StringSplitOptions.None);

                for (int m = 0; m < splitStringresult.Length; m++)
                {
                    if (splitStringresult[m].Contains("LeadSelectionNotOnPage"))
                    {
                        // "LeadSelectionNotOnPage" has 22 characters, so a matching segment always
                        // has the 14 taken.
                        string splitm = splitStringresult[m].Substring(0, 14);
                        result.Add(new HandlerResult(HandlerResultCategory.ACTION, 6, new string[] { splitm, "LeadSelectionNotOnPage" }));
                    }
                }
            }



            // Results are grouped by keyword in the order of the checks, not in the order the
            // calls appear in the text.
            return result;
        }
    }
}
