/*
 * Builds a seven-column report covering self-defined to-dos, manual adaptations and done manual
 * adaptations. fetchEntities collects the three kinds from the component. handleEntity looks up
 * the matching single-kind report from the engine by its id, lets it produce the results, then
 * rewrites each result's messages into the shared layout. In that layout column 0 is the view id
 * and column 1 the kind, and "n/a" fills every column that belongs to another kind.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Narrower combined report with seven columns: view id, kind, two to-do columns and three
    /// adaptation columns.
    /// </summary>
    public class SAP_011_SelfDefinedTodosAndManualAdaptationsReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Kinds are appended in a fixed order, so rows come out grouped: to-dos first, done
        /// adaptations last.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();

            List<XElement> newEntities = ReuseXDOMLibrary.getAllSelfDefinedTodos(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllManualAdaptations(uiComponentXDOM);
            entities.AddRange(newEntities);

            newEntities = ReuseXDOMLibrary.getAllDoneManualAdaptations(uiComponentXDOM);
            entities.AddRange(newEntities);

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement propertyXDOM)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();
            // The name attribute selects which report to delegate to. A name matching none of the
            // three cases produces no rows.
            switch (propertyXDOM.Attribute("name").Value)
            {
                case "SelfDefinedTodo":
                    // Its results are read up to messages[2], so every result from this report
                    // must carry at least three messages.
                    IHandler selfDefinedTodoHandler = getEngine().getReport("SAP_7");
                    List<HandlerResult> selfDefinedTodoHandlerResults = ((IHandlerXDOM)selfDefinedTodoHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < selfDefinedTodoHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = selfDefinedTodoHandlerResults[index];
                        // To-do messages 1 and 2 fill columns 2 and 3. The adaptation columns 4 to
                        // 6 are "n/a".
                        handlerResult.messages = new string[] {handlerResult.messages[0], "SelfDefinedTodo", handlerResult.messages[1], handlerResult.messages[2], "n/a", "n/a", "n/a"};
                        selfDefinedTodoHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(selfDefinedTodoHandlerResults);
                    break;
                case "ManualAdaptation":
                    // Its results are read up to messages[3], so this report must return at least
                    // four messages per result.
                    IHandler manualAdaptationHandler = getEngine().getReport("SAP_8");
                    List<HandlerResult> manualAdaptationHandlerResults = ((IHandlerXDOM)manualAdaptationHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < manualAdaptationHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = manualAdaptationHandlerResults[index];
                        // Adaptation messages 1 to 3 fill columns 4 to 6, the same columns as done
                        // adaptations.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "ManualAdaptation", "n/a", "n/a", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3]};
                        manualAdaptationHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(manualAdaptationHandlerResults);
                    break;
                case "DoneManualAdaptation":
                    // This report yields view id, page id, description and link, splitting the
                    // value at its first colon.
                    IHandler doneManualAdaptationHandler = getEngine().getReport("SAP_10");
                    List<HandlerResult> doneHandlerResults = ((IHandlerXDOM)doneManualAdaptationHandler).handleEntity(propertyXDOM);

                    for (int index = 0; index < doneHandlerResults.Count; index++)
                    {
                        HandlerResult handlerResult = doneHandlerResults[index];
                        // Page id, description and link land in columns 4 to 6, so done and open
                        // adaptations line up column for column.
                        handlerResult.messages = new string[] {handlerResult.messages[0], "DoneManualAdaptation", "n/a", "n/a", handlerResult.messages[1], handlerResult.messages[2], handlerResult.messages[3]};
                        doneHandlerResults[index] = handlerResult;
                    }

                    handlerResultList.AddRange(doneHandlerResults);
                    break;
            }

            return handlerResultList;
        }

    }
}
