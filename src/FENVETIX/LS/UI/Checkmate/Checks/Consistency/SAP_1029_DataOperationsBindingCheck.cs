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
    /// This check is to check if in a eventHandler, sourceExpression and/or targetExpression attribute is missing in DataOperation element of types like
    /// Assign,AssignConstant,Clear and AssignText
    /// For example below are types with missing attributes.
    /// <DataOperation name="DataOperationasgn" operation="Assign" targetExpression="${variable:Var1}"/>
    /// <DataOperation name="DataOperationasgn1" operation="AssignConstant" sourceExpression="ASGN"/>
    /// <DataOperation name="DataOperationasgn3" operation="AssignText" targetExpression="${variable:Var2}"/>
    /// <DataOperation name="DataOperationasgn4" operation="Clear" targetExpression="${variable:Var2}"/>
    /// </summary>
    public class SAP_1029_DataOperationsBindingCheck : Handler, IHandlerXDOM
    {
        private const string EL_DATAOPERATION = "DataOperation";
        private const string EL_EVENTHANDLER = "EventHandler";
        // Attributes	
        private const string AT_NAME = "name";
        private const string AT_BIND = "bind";
        private const string AT_OPERATIONTYPE = "operation";
        private const string AT_SOURCEEXPRESSION = "sourceExpression";
        private const string AT_TARGETEXPRESSION = "targetExpression";
        private const string AT_ASSIGNTEXT = "assignText";
        private const string AT_ASSIGNCONS = "assignConstant";
        private const string AT_ASSIGN = "assign";
        private const string AT_CLEAR = "clear";
        private XElement uiComponent;

        /// <summary>
        /// Getting all the DataOperation tags in the uicomponent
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

            // Only DataOperation elements that are direct children of an EventHandler are kept.
            // Each one must carry name and operation attributes, and its parent must carry a name
            // attribute.
            IEnumerable<XElement> listOfDataOperation = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_DATAOPERATION);

            foreach (XElement e in listOfDataOperation)
            {
                if (e.Parent.Name.LocalName == EL_EVENTHANDLER && e.Attribute(AT_NAME) != null
                    && e.Attribute(AT_OPERATIONTYPE) != null && e.Parent.Attribute(AT_NAME) != null)
                {
                    entityList.Add(e);
                }
            }

            return entityList;
        }

        /// <summary>
        /// Checks if the sourceExpression and/or targetExpression attribute in DataOperation element of types Assign,AssignConstant,Clear and AssignText are missing. 
        /// If missing, "HandlerResult" will be returned.
        /// attributes.
        /// </summary>
        /// <param name="dataOperation"></param>
        /// <returns>Returns an empty list if attributes are correct</returns>
        public List<HandlerResult> handleEntity(XElement dataOperation)
        {
            if (dataOperation == null)
            {
                throw new ArgumentNullException("Parameter 'dataOperation' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();

            var dataOperationSourceExp = dataOperation.Attribute(AT_SOURCEEXPRESSION);
            var dataOperationTarExp = dataOperation.Attribute(AT_TARGETEXPRESSION);
            string dataOperationSourceExpStr = null;
            string dataOperationTarExpStr = null;
            string eventHandlerName = dataOperation.Parent.Attribute(AT_NAME).Value;
            string dataOperationName = dataOperation.Attribute(AT_NAME).Value;
            string dateOperationType = dataOperation.Attribute(AT_OPERATIONTYPE).Value;

            if (dataOperationSourceExp != null)
            {
                dataOperationSourceExpStr = dataOperationSourceExp.Value;
            }
            if (dataOperationTarExp != null)
            {
                dataOperationTarExpStr = dataOperationTarExp.Value;
            }

            // The operation is compared as the model writes it, in lower camel case (assign,
            // assignConstant, assignText, clear).
            if ((dateOperationType == AT_ASSIGNTEXT || dateOperationType == AT_ASSIGNCONS || dateOperationType == AT_ASSIGN))
            {
                // A result is raised when either expression is missing or empty.
                if (string.IsNullOrEmpty(dataOperationSourceExpStr) || string.IsNullOrEmpty(dataOperationTarExpStr))
                {
                    handlerResult.Add(new HandlerResult(HandlerResultCategory.RUNTIME,
                        1, "DataOperation '" + dataOperationName + "'  for EventHandler '" + eventHandlerName + "' does not have source and target expression"));
                }
            }
            else if (dateOperationType == AT_CLEAR && string.IsNullOrEmpty(dataOperationTarExpStr))
            {
                handlerResult.Add(new HandlerResult(HandlerResultCategory.RUNTIME,
                       2, "DataOperation '" + dataOperationName + "'  for EventHandler '" + eventHandlerName + "' does not have target expression"));

            }
            return handlerResult;
        }
    }


}
