using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Reports, for each element that directly holds a Condition, whether any Select or Default
    /// inside it carries an ExecuteDefaultSet action.
    /// </summary>
    class SAP_093_ConditionOperationReport : Handler, IHandlerXDOM
    {

        /***********************************************************************
		 * getEntityList
		 * This method will be called first. 
		 * The parameter uiComponent holds the whole root XML
		 * If all entities cannot be handled by one single instance of a handler, you can return a list of primary entities, 
		 * which can be handled by multiple handler instances.
		 * 
		 * **********************************************************************/
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            // Selects the parent of each Condition, not the Condition itself, so one entity is
            // returned per owning element even when it holds several conditions.
            IEnumerable<XElement> conditionNodes = from e in uiComponent.Descendants() where e.Elements(ns_uxc + "Condition").Any() select e;

            result.AddRange(conditionNodes);

            return result;
        }

        public List<HandlerResult> handleEntity(XElement conditionEntity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            IEnumerable<XElement> conditionSelectValueNodes =
                from e in conditionEntity.Descendants()
                where e.Name.Equals(ns_uxc + "Select") && e.Elements(ns_uxc + "ExecuteDefaultSet").Any()
                select e;

            IEnumerable<XElement> conditionDefaultValueNodes =
                from e in conditionEntity.Descendants()
                where e.Name.Equals(ns_uxc + "Default") && e.Elements(ns_uxc + "ExecuteDefaultSet").Any()
                select e;

            // Exactly one row per entity; the two flags are "True"/"False" strings, and the whole
            // element XML goes into the first column.
            results.Add(new HandlerResult(HandlerResultCategory.Result,1, conditionEntity.ToString(), conditionSelectValueNodes.Any().ToString(), conditionDefaultValueNodes.Any().ToString()));

            return results;
        }
    }
}
