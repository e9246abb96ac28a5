using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_009_TodosExceptionsAndIncidentsReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The order of the six AddRange calls sets the order in which the kinds appear in the
        /// report.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();

            List<XElement> newEntities = ReuseXDOMLibrary.getAllRuleIssues(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllSelfDefinedTodos(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllManualAdaptations(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllDoneManualAdaptations(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllRuleExceptions(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllRuleIncidents(uiComponentXDOM);
            entities.AddRange(newEntities);

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement propertyXDOM)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();
            // Dispatch is on the element's name attribute, which must exist or the Value access
            // throws. A name matching none of the six cases falls through and yields an empty
            // list.
            switch (propertyXDOM.Attribute("name").Value)
            {
                case "RuleIssue":
                    // The delegate is looked up by report key and cast to IHandlerXDOM, so the
                    // registered report must implement that interface. Its results keep their
                    // category and index; only messages are replaced.
                    IHandler ruleIssueHandler = getEngine().getReport("SAP_4");
                    List<HandlerResult> ruleIssueHandlerResults = ((IHandlerXDOM)ruleIssueHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < ruleIssueHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = ruleIssueHandlerResults[index];
                        handlerResult.messages = new string[] {handlerResult.messages[0], "RuleIssue", "n/a", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3], handlerResult.messages[4], handlerResult.messages[5], handlerResult.messages[6], handlerResult.messages[7], "n/a", "n/a", "n/a", "n/a", handlerResult.messages[8]};
                        // Writing the element back keeps the new messages in the list whether
                        // HandlerResult is a class or a struct.
                        ruleIssueHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(ruleIssueHandlerResults);
                    break;
                case "SelfDefinedTodo":
                    IHandler selfDefinedTodoHandler = getEngine().getReport("SAP_7");
                    List<HandlerResult> selfDefinedTodoHandlerResults = ((IHandlerXDOM)selfDefinedTodoHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < selfDefinedTodoHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = selfDefinedTodoHandlerResults[index];
                        handlerResult.messages = new string[] {handlerResult.messages[0], "SelfDefinedTodo", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", handlerResult.messages[1], handlerResult.messages[2], "n/a", "n/a", "n/a"};
                        selfDefinedTodoHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(selfDefinedTodoHandlerResults);
                    break;
                case "ManualAdaptation":
                    IHandler manualAdaptationHandler = getEngine().getReport("SAP_8");
                    List<HandlerResult> manualAdaptationHandlerResults = ((IHandlerXDOM)manualAdaptationHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < manualAdaptationHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = manualAdaptationHandlerResults[index];
                        // Adaptation messages 1 to 3 go to columns 12, 13 and 14.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "ManualAdaptation", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3]};
                        manualAdaptationHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(manualAdaptationHandlerResults);
                    break;
                case "DoneManualAdaptation":
                    IHandler doneManualAdaptationHandler = getEngine().getReport("SAP_10");
                    List<HandlerResult> doneHandlerResults = ((IHandlerXDOM)doneManualAdaptationHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < doneHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = doneHandlerResults[index];
                        // The done-adaptation report returns view id, page id, description and
                        // link. Here the view id lands in column 0, the page id and description in
                        // 12 and 13, and the link in 14.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "DoneManualAdaptation", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", "n/a", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3]};
                        doneHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(doneHandlerResults);
                    break;
                case "RuleException":
                    IHandler ruleExceptionHandler = getEngine().getReport("SAP_2");
                    List<HandlerResult> ruleExceptionHandlerResults = ((IHandlerXDOM)ruleExceptionHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < ruleExceptionHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = ruleExceptionHandlerResults[index];
                        // Exceptions also fill column 2, so ten delegate messages m0..m9 map to
                        // m0, label, m1..m8, four n/a, m9.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "RuleException", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3], handlerResult.messages[4], handlerResult.messages[5], handlerResult.messages[6], handlerResult.messages[7], handlerResult.messages[8], "n/a", "n/a", "n/a", "n/a", handlerResult.messages[9]};
                        ruleExceptionHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(ruleExceptionHandlerResults);
                    break;
                case "RuleIncident":
                    IHandler ruleIncidentHandler = getEngine().getReport("SAP_3");
                    List<HandlerResult> ruleIncidentHandlerResults = ((IHandlerXDOM)ruleIncidentHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < ruleIncidentHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = ruleIncidentHandlerResults[index];
                        // Incidents use the same layout as exceptions, so both kinds share columns
                        // 2 to 9 and 14.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "RuleIncident", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3], handlerResult.messages[4], handlerResult.messages[5], handlerResult.messages[6], handlerResult.messages[7], handlerResult.messages[8], "n/a", "n/a", "n/a", "n/a", handlerResult.messages[9]};
                        ruleIncidentHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(ruleIncidentHandlerResults);
                    break;
            }

            // One entity can yield several rows when the delegate returns several results.
            return handlerResultList;
        }

    }
}
