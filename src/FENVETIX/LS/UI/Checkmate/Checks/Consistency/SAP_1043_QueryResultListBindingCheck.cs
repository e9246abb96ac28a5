/*
 * Warns about event handlers whose AddRow or RemoveRow list operation targets a list that some cdc
 * Query uses as its resultListBinding. fetchEntities stores the result list bindings in
 * ResultHashSet and returns each matching handler. handleEntity re-applies the same predicate to
 * name the target list, so it needs the set built by a prior fetchEntities call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1043_QueryResultListBindingCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Result list binding paths of the last component passed to fetchEntities; null until the
        /// first call, when the predicate would throw.
        /// </summary>
        private HashSet<string> ResultHashSet;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>(); //Entities fetched to test

            // Rebuilt on every call so that bindings of an earlier component are not reused;
            // duplicate bindings collapse into one entry.
            ResultHashSet = new HashSet<string>(
                from query in uiComponent.Descendants(Namespaces["cdc"] + "Query")
                where query.Attribute("resultListBinding") != null
                select query.Attribute("resultListBinding").Value);

            // The operation check and the target list check are made on the same ListOperation of
            // the handler.
            IEnumerable<XElement> AddRemoveRow =
                 from eventhandler in uiComponent.Descendants(Namespaces["cdc"] + "EventHandler")
                 where eventhandler.Element(Namespaces["cdc"] + "ListOperation") != null
                 && eventhandler.Elements(Namespaces["cdc"] + "ListOperation").Any(isAddRemoveRowOnResultList)
                 select eventhandler;

            

            entities.AddRange(AddRemoveRow);
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // First picks the earliest matching list operation, which exists because fetchEntities
            // selected this handler with the same predicate.
            results.Add(new HandlerResult(HandlerResultCategory.Warning, 1, "Add/Remove Row Operation of mentioned Event Handler has the same Target List binding path as Result List binding path of modeled Query" + FinalEntityReturned.Elements(Namespaces["cdc"] + "ListOperation").First(isAddRemoveRowOnResultList).Attribute("targetList").Value));

            return results;
        }

        private bool isAddRemoveRowOnResultList(XElement listOperation)
        {
            // Matching is by exact string, and a missing or empty targetList never matches.
            return ((string)listOperation.Attribute("operation") == "AddRow" || (string)listOperation.Attribute("operation") == "RemoveRow")
                && listOperation.Attribute("targetList") != null
                && listOperation.Attribute("targetList").Value.Any()
                && ResultHashSet.Contains(listOperation.Attribute("targetList").Value);
        }
    }
}
