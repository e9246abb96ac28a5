/*
 * Validates the actions inside event handlers of a UI component tree and reports each
 * misconfiguration as a Suboptimal finding. fetchEntities gathers candidate elements of several
 * kinds into one list, and handleEntity branches on each element's local name to build the
 * matching messages. The two methods share state through fields: handleEntity reads the data model
 * and the set of unmatched DataOperations stored by the last fetchEntities call. fetchEntities
 * must therefore run first, on the same component whose elements are then passed to handleEntity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Text.RegularExpressions;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1063_EventHandlerChecks : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The EL_ names are compared with local names only, so those searches ignore the
        /// namespace; AT_ASSIGNTEXT through AT_CLEAR are values of the operation attribute rather
        /// than attribute names.
        /// </summary>
        private const string EL_FIREEVENTHANDLER = "FireEventHandler";
        private const string EL_EVENTHANDLER = "EventHandler";
        private const string AT_NAME = "name";
        private const string AT_EVENTHANDLER = "eventHandler";
        private const string EL_SHOWMODALDIALOG = "ShowModalDialog";
        private const string AT_DIALOGNAME = "dialogName";
        private const string EL_DATAOPERATION = "DataOperation";
        private const string AT_BIND = "bind";
        private const string AT_OPERATIONTYPE = "operation";
        private const string AT_SOURCEEXPRESSION = "sourceExpression";
        private const string AT_TARGETEXPRESSION = "targetExpression";
        private const string AT_ASSIGNTEXT = "assignText";
        private const string AT_ASSIGNCONS = "assignConstant";
        private const string AT_ASSIGN = "assign";
        private const string AT_CLEAR = "clear";

        private XElement uiComponent = null;
        /// <summary>
        /// Set by fetchEntities and read by handleEntity to resolve AddRow target lists; it stays
        /// null until fetchEntities has run.
        /// </summary>
        private XElement dataModel = null;
        /// <summary>
        /// Holds the DataOperation elements whose targetExpression matched no data model path in
        /// the last fetchEntities run; handleEntity tests membership by reference, so only those
        /// same XElement instances match.
        /// </summary>
        private List<XElement> targetExpressionNotInDataModel = new List<XElement>();

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Reset on each call so elements recorded for a previous component are not reported
            // again for the next one.
            targetExpressionNotInDataModel = new List<XElement>();
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            dataModel = null;
            var toReturn = new List<XElement>();
            this.uiComponent = uiComponent;
            List<string> dataModelNodesPathValues = new List<string>();
            List<XElement> dataModelNodes = new List<XElement>();
            //************CALLING FIRE EVENT HANDLER**************
            IEnumerable<XElement> fireEventHandlers = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_FIREEVENTHANDLER);
            if (fireEventHandlers.Any())
            {
                foreach (var fireEventHandler in fireEventHandlers)
                {
                    // Only actions that are direct children of an EventHandler are taken, so one
                    // nested deeper is ignored; Parent is never null here because Descendants
                    // yields only elements below the root.
                    if (fireEventHandler.Parent.Name.LocalName == EL_EVENTHANDLER)
                    {
                        toReturn.Add(fireEventHandler);
                    }
                }
            }

            //***********CALLING SHOW MODAL DIALOG*******************
            IEnumerable<XElement> callingShowModalDialog = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_SHOWMODALDIALOG);
            if (callingShowModalDialog.Any())
            {
                foreach (var showModalDialog in callingShowModalDialog)
                {
                    if (showModalDialog.Parent.Name.LocalName == EL_EVENTHANDLER)
                    {
                        toReturn.Add(showModalDialog);
                    }
                }
            }

            //***********DATA OPERATION************************
            IEnumerable<XElement> dataOperationCheck = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_DATAOPERATION);
            if (dataOperationCheck.Any())
            {
                foreach (var dataOperation in dataOperationCheck)
                {
                    if (dataOperation.Parent.Name.LocalName == EL_EVENTHANDLER)
                    {
                        toReturn.Add(dataOperation);
                    }
                }
            }


            //*******FIREPLUG CHECKS****************************
            IEnumerable<XElement> fetchFirePlugWithOutput = uiComponent.Descendants().Where(e => e.Name.LocalName.Equals("FirePlug") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)
            && e.Parent.Name.LocalName.Equals(EL_EVENTHANDLER) && e.Parent.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc) && !e.Attributes("outPlug").Any());
            // Selects FirePlug actions in ns_uxc directly inside an ns_uxc EventHandler that have
            // no outPlug attribute; handleEntity reports every element picked here without further
            // conditions.
            if (fetchFirePlugWithOutput.Any())
            {
                foreach (var firePlugWithOutput in fetchFirePlugWithOutput)
                {
                    toReturn.Add(firePlugWithOutput);
                }

            }

            //***********CHECK FOR UNDEFINED TARGET EXPRESSION IN DATAOPERATION*************
            dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
            // The paths of data structures, data field lists and named DataFields are gathered
            // into one list of strings; a targetExpression is accepted only if it equals one of
            // them exactly, with case significant.
            var dataStructures = ReuseXDOMLibrary.getDataStructures(uiComponent);
            var dataFieldLists = ReuseXDOMLibrary.getDataFieldLists(uiComponent);
            foreach (var item in dataStructures)
            {
                dataModelNodes.Add(item);
            }
            foreach (var item in dataFieldLists)
            {
                dataModelNodes.Add(item);
            }
            // Value.Any() on a string is true only for a non-empty name, so a DataField with an
            // empty name attribute contributes no path.
            IEnumerable<XElement> dataFields = dataModel.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}DataField").
              Where(datafield => (datafield.Attributes(AT_NAME).Any()) && datafield.Attribute(AT_NAME).Value.Any());
            if (dataFields.Any())
            {
                foreach (var item in dataFields)
                {
                    dataModelNodes.Add(item);
                }
            }
            if (dataModelNodes.Any())
            {
                foreach (var dataModelNode in dataModelNodes)
                {
                    string dataModelNodePath = ReuseXDOMLibrary.getPathOfDataModelElement(dataModelNode);
                    dataModelNodesPathValues.Add(dataModelNodePath);
                }
            }
            // Only uxcontroller DataOperations with a non-empty targetExpression are compared, and
            // unlike the earlier DataOperation search their parent is not checked; an absent or
            // empty target is never recorded as unmatched.
            IEnumerable<XElement> dataOperationtargetExpression = uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}DataOperation").
                          Where(dataOperation => (dataOperation.Attributes(AT_TARGETEXPRESSION).Any()) && dataOperation.Attribute(AT_TARGETEXPRESSION).Value.Any());
            if (dataOperationtargetExpression.Any())
            {
                foreach (var dataOpertation in dataOperationtargetExpression)
                {
                    string dataOperationTargetValue = dataOpertation.Attribute(AT_TARGETEXPRESSION).Value;
                    if (!dataModelNodesPathValues.Contains(dataOperationTargetValue))
                    {
                        toReturn.Add(dataOpertation);
                        // Recorded separately so handleEntity can tell this case apart from a
                        // DataOperation selected only by the EventHandler-parent search above.
                        targetExpressionNotInDataModel.Add(dataOpertation);
                    }

                }
            }

            // Only the first ListOperation child is examined, and only the exact operation value
            // "AddRow" is selected.
            IEnumerable<XElement> eventHandlerForAddRow = uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}EventHandler").
                  Where(eventhandler => eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation") != null
                  && !(eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute("targetList") == null) && (string)eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute(AT_OPERATIONTYPE) == "AddRow");
            if (eventHandlerForAddRow.Any())
            {
                foreach (var eventHandler in eventHandlerForAddRow)
                {
                    // The AddRow branch of handleEntity reads the targetList attribute that the
                    // filter above already required to be present.
                    toReturn.Add(eventHandler);
                }
            }

            return toReturn;
        }




        /// <summary>
        /// Produces zero or more findings for one element; the branch is chosen by local name, so
        /// an element matching none of them yields an empty list. The element must have a parent,
        /// since the parent's name is read first.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement fireEventHandler)
        {
            if (fireEventHandler == null)
            {
                throw new ArgumentNullException("Parameter 'fireEventHandler' must not be null.");
            }
            var toReturn = new List<HandlerResult>();

            // Read for every entity; it is null when the parent has no name attribute, and the
            // FirePlug branch below falls back to "name not defined".
            String eventhandlername = (string)fireEventHandler.Parent.Attribute(AT_NAME);

            //*************CHECK FIRE EVENT HANDLER ENABLED OR INVOKED********************
            if (fireEventHandler.Name.LocalName.Equals(EL_FIREEVENTHANDLER))
            {
                // A missing eventHandler attribute and an empty one are treated alike: an
                // attribute with Value Length 0 is reported just as an absent one is.
                if (!fireEventHandler.Attributes(AT_EVENTHANDLER).Any() || fireEventHandler.Attribute(AT_EVENTHANDLER).Value.Length < 1)
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "In the EventHandler '" + eventhandlername + "' no EventHandler configured for 'FireEventHandler'" }));
                }
            }

            //**********CHECK MODAL DIALOG PRESENT OR CONFIGURED PROPERLY******
            if (fireEventHandler.Name.LocalName.Equals(EL_SHOWMODALDIALOG))
            {
                // Same rule as above for dialogName: absent or empty both produce the finding.
                if (!fireEventHandler.Attributes(AT_DIALOGNAME).Any() || fireEventHandler.Attribute(AT_DIALOGNAME).Value.Length < 1)
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "In the EventHandler '" + eventhandlername + "' ModalDialog not configured for 'ShowModalDialog'" }));
                }
            }


            //******CHECK FOR DATAOPERATION PROPERTIES***
            if (fireEventHandler.Name.LocalName.Equals(EL_DATAOPERATION))
            {
                XAttribute sourceExpression = fireEventHandler.Attribute(AT_SOURCEEXPRESSION);
                XAttribute targetExpression = fireEventHandler.Attribute(AT_TARGETEXPRESSION);
                string sourceExp = null;
                string targetExp = null;
                // These three attributes are read with Value directly, so a DataOperation reaching
                // this branch needs a name, an operation and a parent with a name; a missing one
                // throws NullReferenceException.
                string eventHandlerName = fireEventHandler.Parent.Attribute(AT_NAME).Value;
                string dataOperationName = fireEventHandler.Attribute(AT_NAME).Value;
                string dataOperationType = fireEventHandler.Attribute(AT_OPERATIONTYPE).Value;
                if (sourceExpression != null)
                {
                    sourceExp = sourceExpression.Value;
                }
                if (targetExpression != null)
                {
                    targetExp = targetExpression.Value;
                }

                //***********CHECKS FOR MISSING SOURCE OR TARGET EXPRESSION**************
                if (dataOperationType == AT_ASSIGNTEXT || dataOperationType == AT_ASSIGN)
                {
                    if (string.IsNullOrEmpty(sourceExp) || string.IsNullOrEmpty(targetExp))
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "DataOperation '" + dataOperationName + "'  for EventHandler '" + eventHandlerName + "' does not have source and target expression" }));
                    }
                }
                else if (dataOperationType == AT_CLEAR || dataOperationType == AT_ASSIGNCONS)
                {
                    if (string.IsNullOrEmpty(targetExp))
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "DataOperation '" + dataOperationName + "'  for EventHandler '" + eventHandlerName + "' does not have target expression" }));
                    }
                }


                //***********CHECKS FOR UNDEFINED TARGET EXPRESSION IN DATAOPERATION*************
                if (targetExpressionNotInDataModel.Contains(fireEventHandler))
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "The target expression " + fireEventHandler.Attribute(AT_TARGETEXPRESSION).Value + " used in highlighted Event Handler is not available in the data model" }));
                }

            }

            //************FIREPLUG WITHOUT OUTPUT ****************************
            if (fireEventHandler.Name.LocalName.Equals("FirePlug"))
            {
                // The defaults keep the message readable when the FirePlug or its EventHandler has
                // no name attribute.
                string firePlugName = "name not defined";
                string eventHandlerName = "name not defined";
                if (fireEventHandler.Attributes(AT_NAME).Any())
                {
                    firePlugName = fireEventHandler.Attribute(AT_NAME).Value;
                }
                if (fireEventHandler.Parent.Attributes(AT_NAME).Any())
                {
                    eventHandlerName = fireEventHandler.Parent.Attribute(AT_NAME).Value;
                }
                toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "FireOutport named '" + firePlugName + "' of EventHandler named '" + eventHandlerName + "' does not define OutPort" }));
            }


            //***********CHECK FOR ADDROW ON REFERENCE ASSOCIATION********

            if (fireEventHandler.Name.LocalName.Equals(EL_EVENTHANDLER))
            {
                // Matches a dot followed by a bracketed segment: a bind field such as
                // Header.[ItemRef] matches, while Header.Items does not, and a match produces the
                // reference-association finding.
                String pattern = @"\.\[.*\]";
                XElement dataModelElem;
                XElement eventHandler = fireEventHandler;
                string addRowEventHandlerName = eventHandler.Attribute(AT_NAME).Value;
                // Uses the first ListOperation child, as the fetchEntities filter did; the lookup
                // uses the dataModel stored by fetchEntities, so both must come from the same
                // component.
                string listOperTargetList = eventHandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute("targetList").Value;
                dataModelElem = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(listOperTargetList, dataModel);
                // No finding is made when the target list resolves to no data model node or that
                // node has no Bind child; a Bind that is present must carry a field attribute.
                if (dataModelElem != null && dataModelElem.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind") != null)
                {
                    var bindfield = dataModelElem.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("field").Value;
                    if (Regex.IsMatch(bindfield, pattern, RegexOptions.IgnorePatternWhitespace))
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "Add Row on List is being performed for reference association by event handler" + addRowEventHandlerName }));
                    }

                }

            }
            return toReturn;
        }
    }
}
