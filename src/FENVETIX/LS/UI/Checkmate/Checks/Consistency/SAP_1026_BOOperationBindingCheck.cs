using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// This check detects wrong x-path bindings in BOOperations defined under event handlers In a eventHandler.
    /// For example below BOOperation x-path bindings are not correct.
    /// <EventHandler name="Watchlist_MyRequestsSnippet_viewOrderWatch" ...>
    ///   <BOOperation name="RequestViewAction" operation="read">
    ///      <BOOperationParameter type="nodeId" bind="ExternalRequestW0EventMyRequestsSnippetOEC.uicomponent/ExternalRequestW0EventMyRequestsSnippetOEC/ExternalRequestW0Event/ExternalRequest-0-/ObjectID"/>
    ///      <BOOperationParameter type="nodeId" bind="ExternalRequestW0EventMyRequestsSnippetOEC.uicomponent/ExternalRequestW0EventMyRequestsSnippetOEC/ExternalRequestInPlanningW0EventMyRequestsSnippetExactOEC/ExternalRequestInPlanning-0-/ObjectID"/>
    ///   </BOOperation>
    /// </EventHandler>
    /// </summary>
    public class SAP_1026_BOOperationBindingCheck : Handler, IHandlerXDOM
    {
        private const string EL_BOOPERATION = "BoOperation";
        private const string EL_EVENTHANDLER = "EventHandler";

        // Attributes	
        private const string AT_NAME = "name";
        private const string AT_BIND = "bind";
        private const string AT_OPERATIONTYPE = "operation";
        private const string AT_BOOPERATIONPARAMETER = "BoOperationParameter";
        private const string AT_READ = "Read";
        private const string AT_TYPE = "type";
        private const string AT_PATH = "path";

        private XElement uiComponent;
        private string bOOperationType;
        private List<XElement> bOOperationParameters;

        /// <summary>
        /// Fetching all BoOperation elements
        /// </summary>
        /// <param name="uiComponent"></param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> entityList = new List<XElement>();

            this.uiComponent = uiComponent;
            // The match is on local name "BoOperation" and is case-sensitive, and only operations
            // that are direct children of an EventHandler are kept.
            IEnumerable<XElement> listOfBOOperation = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_BOOPERATION);

            foreach (XElement e in listOfBOOperation)
            {
                if (e.Parent.Name.LocalName == EL_EVENTHANDLER)
                {
                    entityList.Add(e);
                }
            }

            return entityList;
        }

        /// <summary>
        /// Checks if the x-path binding of a BOOperation is valid and parameter has binding value. If binding is not correct or not present "HandlerResult" will be returned.
        /// </summary>
        /// <param name="boOperation"></param>
        /// <returns>Returns an empty list if binding is correct</returns>
        public List<HandlerResult> handleEntity(XElement boOperation)
        {
            if (boOperation == null)
            {
                throw new ArgumentNullException("Parameter 'boOperation' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();
            string eventHandlerName = boOperation.Parent.Attribute(AT_NAME).Value;
            // These are stored in fields and overwritten on every call, so the instance must not
            // handle several operations at once.
            bOOperationType = boOperation.Attribute(AT_OPERATIONTYPE).Value;
            bOOperationParameters = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement(AT_BOOPERATIONPARAMETER, boOperation);

            // Parameters are checked only when the operation attribute is exactly "Read"; any
            // other casing or type yields no result. The operation attribute is required, or this
            // line throws.
            if (bOOperationType == AT_READ)
            {
                foreach (XElement boOperationParameter in bOOperationParameters)
                {
                    var bOOperationParameterBindAttribute = (XAttribute)null;
                    if (boOperationParameter.Attribute(AT_BIND) != null)
                    {
                        bOOperationParameterBindAttribute = boOperationParameter.Attribute(AT_BIND);
                    }
                    // Each parameter must carry a type attribute, or the check throws.
                    string bOOperationParameterTypeValue = boOperationParameter.Attribute(AT_TYPE).Value;
                    var bOOperationParameterPathAttribute = boOperationParameter.Attribute(AT_PATH);
                    //if type attribute of BOOperationParameter element is 'keyNavigation' or 'nodeId', check its bind value
                    if ((bOOperationParameterTypeValue == "keyNavigation" || bOOperationParameterTypeValue == "nodeId") &&
                        (bOOperationParameterBindAttribute == null || String.IsNullOrEmpty(boOperationParameter.Attribute(AT_BIND).Value)))
                    {
                        handlerResult.Add(new HandlerResult(HandlerResultCategory.CHECKMATE,
                                1, "Parameters of BOOperation EventHandler '" + eventHandlerName + "' does not have binding"));
                        continue;
                    }
                    //Another special check. if type attribute of BOOperationParameter element is 'alternativeKey', 
                    //bind and path attribute must be set
                    if (bOOperationParameterTypeValue == "alternativeKey" &&
                            (bOOperationParameterBindAttribute == null || bOOperationParameterPathAttribute == null))
                    {
                        handlerResult.Add(new HandlerResult(HandlerResultCategory.CHECKMATE,
                                1, "Parameters of BOOperation EventHandler '" + eventHandlerName + "' does not have Bind or Path values set"));
                    }
                }
            }
            return handlerResult;
        }
    }
}
