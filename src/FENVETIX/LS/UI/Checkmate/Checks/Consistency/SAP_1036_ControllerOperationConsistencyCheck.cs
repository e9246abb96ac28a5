/*
 * Finds event handlers in a controller model that run controller operations and reports each
 * operation that lacks a bindingSubEntity value. fetchEntities keeps only the EventHandler
 * elements that contain at least one ControllerOperation at any depth. handleEntity goes through
 * those operations again and names both the handler and the operation in each message. Nothing is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1036_ControllerOperationConsistencyCheck : Handler, IHandlerXDOM
    {
        string ctr = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        private const string co_EventHandlerOperationType_ControllerOperation = "ControllerOperation";
        private const string co_ModelElement_EventHandlers = "EventHandler";
        private const string co_ElementName = "name";
        private const string co_ControllerOperationAttribute_BindingSubEntity = "bindingSubEntity";
        private const string co_ControllerOperationAttribute_BindingMainEntity = "bindingMainEntity";

        public List<XElement> fetchEntities(XElement model)
        {
            List<XElement> relevantEntities = new List<XElement>();
            if (model.Descendants(ctr + co_ModelElement_EventHandlers).Any())
            {
                IEnumerable<XElement> operations = model.Descendants(ctr + co_ModelElement_EventHandlers).ToList();
                foreach (XElement operation in operations)
                {
                    // Handlers without any ControllerOperation descendant are dropped here, so
                    // handleEntity only sees handlers that have one or more operations.
                    if (operation.Descendants(ctr + co_EventHandlerOperationType_ControllerOperation).Any())
                    {
                        relevantEntities.Add(operation);
                    }
                }
            }
            return relevantEntities;
        }

        public List<HandlerResult> handleEntity(XElement eventhandler)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            XRepositoryProxy xRepoProxy = XRepositoryProxy.Instance;
            string eventHandlerName = "";
            string operationName = "";
            string SubEntity = "";
            string MainEntity = "";
            // A null handler yields an empty result list.
            if (eventhandler != null)
            {
                if (eventhandler.Attributes(co_ElementName).Any())
                {
                    // The handler name stays empty when there is no name attribute, and the
                    // message then shows an empty name.
                    eventHandlerName = eventhandler.Attribute(co_ElementName).Value.ToString();
                }
                IEnumerable<XElement> operations = eventhandler.Descendants(ctr + co_EventHandlerOperationType_ControllerOperation).ToList();

                foreach (XElement operation in operations)
                {
                    // Reset for each operation, so a value read for one operation never leaks into
                    // the test or the message for the next.
                    operationName = "";
                    SubEntity = "";
                    MainEntity = "";
                    if (operation.Attributes(co_ElementName).Any())
                    {
                        operationName = operation.Attribute(co_ElementName).Value.ToString();
                    }
                    if (operation.Attributes(co_ControllerOperationAttribute_BindingSubEntity).Any())
                    {
                        SubEntity = operation.Attribute(co_ControllerOperationAttribute_BindingSubEntity).Value.ToString();
                    }
                    if (operation.Attributes(co_ControllerOperationAttribute_BindingMainEntity).Any())
                    {
                        MainEntity = operation.Attribute(co_ControllerOperationAttribute_BindingMainEntity).Value.ToString();
                    }
                    // Only bindingSubEntity decides the result: an absent or empty value gives one
                    // high-priority result per operation. Example: a handler with operation A
                    // (bindingSubEntity set) and operation B (not set) yields a single result that
                    // names B.
                    if (string.IsNullOrEmpty(SubEntity))
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.General, Priority.High, 2, "Action Instance Binding missing within Event Handler: " + eventHandlerName + " and Operation: " + operationName));
                    }
                }

            }

            return handlerResults;
        }
    }
}
