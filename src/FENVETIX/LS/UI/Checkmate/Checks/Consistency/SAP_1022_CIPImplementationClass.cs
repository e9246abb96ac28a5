/*
 * Checks a UI controller model, an XML tree in the uxcontroller namespace, for a consistent CIP
 * class setup. fetchEntities passes the whole model on as a single entity only when it uses a
 * ControllerOperation event handler or a filled ControllerImplementationPoints node. handleEntity
 * then runs the checks in a fixed order, and each check appends warnings to one shared result
 * list. A class name found on the DataModel tab stops every later check. A non-empty class name on
 * the controller tab triggers one backend query through XRepositoryProxy, and its result decides
 * which implementation-method warnings are raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// 
    ///  Check for consistency and presence of prerequisites on CIP class
    /// 
    /// </summary>
    public class SAP_1022_CIPImplementationClass : Handler, IHandlerXDOM
    {

		/// <summary>
		/// Matched as a substring of the element's full expanded name, so any EventHandler child
		/// whose name contains this text counts, whatever its namespace or surrounding characters.
		/// </summary>
		private const string co_EventHandlerControllerOperation = "ControllerOperation";
        /// <summary>
        /// Prefix in "{namespace}" form; joined with a local name such as "EventHandler", the
        /// string converts implicitly to an XName, so every Descendants query here matches only
        /// elements in that namespace.
        /// </summary>
        private  string ctr = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        /// <summary>
        /// Returns either an empty list or a list holding only the model itself, so handleEntity
        /// runs at most once per model. The two flags below are gathered independently, and either
        /// one is enough to select the model.
        /// </summary>
        public List<XElement> fetchEntities(XElement model)
        {
            bool eventHandlerOperationAssigned = false;
            bool cipClassNameEnteredInNewPosition = false;
            List<XElement> localEntities = new List<XElement>();
			
            // Only the first ControllerImplementationPoints element in document order is examined;
            // any further ones are ignored.
            if (model.Descendants(ctr + "ControllerImplementationPoints").Any())
            {
                XElement contrImplPointsNode = model.Descendants(ctr + "ControllerImplementationPoints").ToList().First();
                if (contrImplPointsNode != null)
                {
                    // Any child element is enough; attributes are inspected only when there are no
                    // children, and a node with neither, or with only other attributes, does not
                    // select the model on this path.
                    if (contrImplPointsNode.Elements().Any())
                    {
                        cipClassNameEnteredInNewPosition = true;
                    }
                    else if (contrImplPointsNode.Attributes().Any())
                    {
                        // Presence alone counts, not the value: OnInitialize="false" still selects
                        // the model.
                        if (contrImplPointsNode.Attributes("OnInitialize").Any() || contrImplPointsNode.Attributes("OnPostProcessing").Any() || contrImplPointsNode.Attributes("CIPClassname").Any())
                        {
                            cipClassNameEnteredInNewPosition = true;
                        }
                    }
                }
            }

            //filter for Event handler ==> ControllerOperation
            if (model.Descendants(ctr + "EventHandler").Any())
            {

                // The scan stops at the first ControllerOperation child found across all
                // containers; its operation value is not looked at, so even an operation of None
                // selects the model.
                var eventHandlerContainers = model.Descendants(ctr + "EventHandler").ToList();

                foreach (var ev in eventHandlerContainers)
                {
                    foreach (var eventNode in ev.Elements())
                    {
                        // XName.ToString yields "{namespace}LocalName", so the Contains test below
                        // sees the namespace text as well as the local name.
                        string eventHandlerType = eventNode.Name.ToString();
                        if (eventHandlerType.Contains(co_EventHandlerControllerOperation))
                        {
                            eventHandlerOperationAssigned = true;
                            break;
                        }
                    }
                    // Needed because the inner break only leaves the element loop, not the
                    // container loop.
                    if (eventHandlerOperationAssigned)
                        break;
                }

            }

            // Example: a model with no EventHandler and an empty ControllerImplementationPoints
            // node leaves both flags false, so an empty list is returned and no checks run.
            if (eventHandlerOperationAssigned || cipClassNameEnteredInNewPosition)
                localEntities.Add(model);


            return localEntities;
        }

        /// <summary>
        /// Runs the checks in dependency order: CheckCIPClassNamePlaces gates everything after it,
        /// CheckCIPClassImplementation runs only with a non-empty name, and CheckEventHandler runs
        /// whenever placement is fine, even when the name is missing.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement model)
        {
            List<HandlerResult> localHandlerResult = new List<HandlerResult>();
			XRepositoryProxy xrp = XRepositoryProxy.Instance;
            //hint no.1 of 4
            CheckUseUIController(model, localHandlerResult);

            //occurance of CIP Class Name on wrong places
            bool ok2check = CheckCIPClassNamePlaces(model, localHandlerResult);

            // When the name sits on the DataModel tab, none of the name, backend or event handler
            // checks run, so only warning 2, and possibly warning 1, is reported.
            if (ok2check)
            {
                //check for CIP class name fill out
                string cipClassName = CheckCIPClassName(model, localHandlerResult);
                //proexistence class means supports of CIP Interface and implementation method
                if (!String.IsNullOrEmpty(cipClassName))
                {
                    //pls. dont change sequence of execution
                    CheckCIPClassImplementation(model, cipClassName, localHandlerResult);
                }
                //dont change sequence, operation must be still there 
                CheckEventHandler(model, localHandlerResult);
            }
            // An empty list means every check that ran passed.
            return localHandlerResult;


        }

        /// <summary>
        /// Adds warning 1 only when the attribute exists and reads false; a missing attribute adds
        /// nothing. Convert.ToBoolean accepts "true" or "false" in any letter case and throws a
        /// FormatException for other text such as "1" or "yes".
        /// </summary>
        private void CheckUseUIController(XElement model, List<HandlerResult> handlerResults)
        {

            bool useUIController = false;
            //check HINT no.1 complex component without use UIController
            if (model.Attributes("useUIController").Any())
            {
                useUIController = Convert.ToBoolean(model.Attribute("useUIController").Value);
                if (!useUIController)
                {
                    handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Violation, Priority.Warning,
                        1, //DoNot change this ID. Hardcoded in checkmate WP
                            "Inconsistence due to usage of Implementation points but without UseUIController flag"
                        )
                        );
                }
            }
        }

        /// <summary>
        /// Returns false and adds warning 2 whenever the DataModel element carries a non-empty
        /// CIPClassname. Example: DataModel "ZCL_X" with an empty controller name returns false;
        /// DataModel empty with controller "ZCL_Y" returns true; neither set returns true.
        /// </summary>
        private bool CheckCIPClassNamePlaces(XElement model, List<HandlerResult> handlerResults)
        {
            XElement dataModel;
            string cipClassNameDataModelTab = "";
            string cipClassNameControllerTab = "";
            bool ok2check = true;
            // If no data model is found, the DataModel-tab name stays empty and cannot block the
            // later checks.
            dataModel = ReuseXDOMLibrary.getDataModel(model);
            if (dataModel != null)
            {
                if (dataModel.Attributes("CIPClassname").Any())
                {
                    cipClassNameDataModelTab = dataModel.Attribute("CIPClassname").Value;
                }
            }

            if (model.Descendants(ctr + "ControllerImplementationPoints").Any())
            {
                XElement contrImplPointsNode = model.Descendants(ctr + "ControllerImplementationPoints").ToList().First();
                if (contrImplPointsNode != null)
                {
                    if (contrImplPointsNode.Attributes("CIPClassname").Any())
                    {
                        cipClassNameControllerTab = contrImplPointsNode.Attribute("CIPClassname").Value;
                    }
                }
            }
            // Both alternatives share the first operand, so the outcome depends only on the
            // DataModel-tab name; the controller-tab value only decides which of the two described
            // layouts applies.
            if ((!String.IsNullOrEmpty(cipClassNameDataModelTab) && String.IsNullOrEmpty(cipClassNameControllerTab)) ||  // Old situation
                (!String.IsNullOrEmpty(cipClassNameDataModelTab) && !String.IsNullOrEmpty(cipClassNameControllerTab))) // Mixed mode (old & new at the same time)
            {
                ok2check = false;
                handlerResults.Add(new HandlerResult(
                        HandlerResultCategory.Violation, Priority.Warning,
                        2, //DoNot change this ID. Hardcoded in checkmate WP
                            "CIP class name filled at the wrong position (Old placed: tab DataModel; Select Root element; Property CIP Class Name) - (New placed: tab Controller; Implementation Points  "
                        )
                        );
            }

            return ok2check;
        }

        /// <summary>
        /// Returns the CIPClassname of the first ControllerImplementationPoints node, or "" when
        /// there is none. Warning 3 is added only when the node exists but the name is missing or
        /// empty. Without the node, "" comes back with no warning, and handleEntity then skips the
        /// backend check.
        /// </summary>
        private string CheckCIPClassName(XElement model, List<HandlerResult> handlerResults)
        {
            string cipClassName = "";

            //Controller tab: Implementation Points => CIP class name
            if (model.Descendants(ctr + "ControllerImplementationPoints").Any())
            {
                XElement contrImplPointsNode = model.Descendants(ctr + "ControllerImplementationPoints").ToList().First();
                if (contrImplPointsNode != null)
                {
                    if (contrImplPointsNode.Attributes("CIPClassname").Any())
                    {
                        cipClassName = contrImplPointsNode.Attribute("CIPClassname").Value;
                    }
                }
                if (String.IsNullOrEmpty(cipClassName))
                {
                    handlerResults.Add(new HandlerResult(
                          HandlerResultCategory.Violation, Priority.Warning,
                          3, //DoNot change this ID. Hardcoded in checkmate WP
                              "Enter an existing CIP class into field 'CIP classname' (Placed in: tab Controller; Implementation Points; CIP Class Name)"
                              )
                          );
                }

            }

            return cipClassName;
        }


        /// <summary>
        /// Queries the backend once for the class. The early returns mean at most one of warnings
        /// 0, 4 and 5 is added, and the method checks run only for an existing class that supports
        /// the interface. Every missing method reuses ID 6 and differs only in its text.
        /// </summary>
        private void CheckCIPClassImplementation(XElement model, string cipClassName, List<HandlerResult> handlerResults)
        {
			XRepositoryProxy xrp = XRepositoryProxy.Instance;
            // The result supplies systemID, classExist, classSupportsCIPIntf and
            // implementedMethods, all of which are read below.
            CIPClassPreConditionsResult res = xrp.CheckCIPExectionPreConditions(cipClassName);
            // An empty systemID is read as no backend answer, so none of the class facts in the
            // result are used.
            if (String.IsNullOrEmpty(res.systemID))
            {
                handlerResults.Add(new HandlerResult(
                   HandlerResultCategory.Violation, Priority.Warning,
                   0, //DoNot change this ID. Hardcoded in checkmate WP
                       "Backend connection could not be established"
                       )
               );
                return;
            }
            if (!res.classExist)
            {
                handlerResults.Add(new HandlerResult(
                     HandlerResultCategory.Violation, Priority.Warning,
                     4, //DoNot change this ID. Hardcoded in checkmate WP
                         "Chosen CIP class: " + cipClassName + " does not exist in backend system"
                         )
                 );
                return;
            }

            if (!res.classSupportsCIPIntf)
            {
                handlerResults.Add(new HandlerResult(
                     HandlerResultCategory.Violation, Priority.Warning,
                     5, //DoNot change this ID. Hardcoded in checkmate WP
                         "Chosen CIP class: " + cipClassName + " does not support CIP interface: if_oberon_rt_cip"
                         )
                 );
                return;
            }

            //ok class supports if_oberon_rt_cip => hint no.3
            //lets start an analysis of the implementation
            //ok first of all find out which eventing is registered 
            string operation = null;
            bool eventing = false;
            bool onInitialize = false;
            bool onPostProcessing = false;
            if (model.Descendants(ctr + "EventHandler").Any())
            {

                // Per container, only the first ControllerOperation child that has an operation
                // attribute is examined.
                var eventHandlerContainers = model.Descendants(ctr + "EventHandler").ToList();

                foreach (var ev in eventHandlerContainers)
                {
                    foreach (var eventNode in ev.Elements())
                    {
                        string eventHandlerType = eventNode.Name.ToString();
                        if (eventHandlerType.Contains(co_EventHandlerControllerOperation) && eventNode.Attributes("operation").Any())
                        {
                            operation = eventNode.Attribute("operation").Value.ToString();
                            // An operation other than None leaves only the inner loop with
                            // eventing still false, so the search moves on to the next container.
                            // The comparison is ordinal against the enum member's name, so "none"
                            // in other letter case does not count as None.
                            if (operation != UXControllerOperationType.None.ToString())
                                break;
                            eventing = true;
                            break;
                        }
                    }
                    // Only the first container whose operation equals None triggers the
                    // ON_CONTROLLER_ACTION check, and the outer loop ends there.
                    if (eventing)
                    {
                        // A count of zero means no implemented method name contains the fragment.
                        // Matching is by case-sensitive substring, so a name such as
                        // "X_ON_CONTROLLER_ACTION" also satisfies it.
                        if (res.implementedMethods.Count(element => element.Contains("ON_CONTROLLER_ACTION")) <= 0)
                        {
                            handlerResults.Add(new HandlerResult(
                               HandlerResultCategory.Violation, Priority.Warning,
                               6, //DoNot change this ID. Hardcoded in checkmate WP
                                   "OnControllerAction does not have a simple implementation skeleton"
                                   )
                           );
                        }
                        break;
                    }
                }

            }

            //now process NGUK
            if (model.Descendants(ctr + "ControllerImplementationPoints").Any())
            {
                // Again only the first ControllerImplementationPoints node is used, matching the
                // node read by CheckCIPClassName.
                XElement contrImplPointsNode = model.Descendants(ctr + "ControllerImplementationPoints").ToList().First();
                if (contrImplPointsNode != null)
                {
                    //Start On Initialize Check
                    //user wants to use on_initialize ?
                    onInitialize = false;
                    if (contrImplPointsNode.Attributes("OnInitialize").Any())
                    {
                        // The ON_INITIALIZE method is required only when this parses to true; a
                        // missing attribute or "false" skips the check, and any other text throws
                        // a FormatException.
                        onInitialize = Convert.ToBoolean(contrImplPointsNode.Attribute("OnInitialize").Value);
                    }
                    if (onInitialize)
                    {
                        if (res.implementedMethods.Count(element => element.Contains("ON_INITIALIZE")) <= 0)
                        {
                            handlerResults.Add(new HandlerResult(
                               HandlerResultCategory.Violation, Priority.Warning,
                               6, //DoNot change this ID. Hardcoded in checkmate WP
                                   "CIP: OnInitialize does not have a simple implementation skeleton"
                                   )
                           );
                        }
                    }

                    //End On Initialize Check
                    //Start OnPostProcessing Check
                    //user wants to use on_postprocessing ?
                    onPostProcessing = false;
                    if (contrImplPointsNode.Attributes("OnPostProcessing").Any())
                    {
                        // Handled like OnInitialize: only a value of true demands an
                        // ON_POST_PROCESSING method.
                        onPostProcessing = Convert.ToBoolean(contrImplPointsNode.Attribute("OnPostProcessing").Value);
                    }
                    if (onPostProcessing)
                    {
                        if (res.implementedMethods.Count(element => element.Contains("ON_POST_PROCESSING")) <= 0)
                        {
                            handlerResults.Add(new HandlerResult(
                               HandlerResultCategory.Violation, Priority.Warning,
                               6, //DoNot change this ID. Hardcoded in checkmate WP
                                   "CIP: OnPostProcessing does not have a simple implementation skeleton"
                                   )
                           );
                        }
                    }
                    //End OnPostProcessing Check

                    //Start other CIP entries
                    foreach (XElement nguk in contrImplPointsNode.Elements())
                    {
                        // Uses only the local name, ignoring the namespace, unlike the
                        // EventHandler scans. Each child entry maps to one expected method-name
                        // fragment, so a child that appears twice gives two identical warnings
                        // when its method is missing.
                        string cipEntryName = nguk.Name.LocalName;
                        // Case labels are case-sensitive; a child with any other name reaches
                        // default and is not checked.
                        switch (cipEntryName)
                        {
                            case ("OnCodeValueHelp"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_CODE_VALUE_HELP")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnCodeValueHelp does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnIDValueHelp"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_ID_VALUE_HELP")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnIDValueHelp does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnQueryParameterLoad"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_QUERY_PARAMETER_LOAD")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnQueryParameterLoad does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnBeforeQueryExecution"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_BEFORE_QUERY_EXECUTION")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnBeforeQueryExecution does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnActionParameterLoad"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_ACTION_PARAMETER_LOAD")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnActionParameterLoad does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnDataLoad"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_DATA_LOAD")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnDataLoad does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnBeforeDataChange"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_BEFORE_DATA_CHANGE")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnBeforeDataChange does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            case ("OnBOChanged"):
                                if (res.implementedMethods.Count(element => element.Contains("ON_BO_CHANGED")) <= 0)
                                {
                                    handlerResults.Add(new HandlerResult(
                                       HandlerResultCategory.Violation, Priority.Warning,
                                       6, //DoNot change this ID. Hardcoded in checkmate WP
                                           "CIP: OnBOChanged does not have a simple implementation skeleton"
                                           )
                                   );
                                }
                                break;
                            default:
                                break; // useUIController is additional attribute (not related to CIP)
                        }
                    }
                    //End other CIP entries

                }
            }
        }

        /// <summary>
        /// Adds warning 7 for each EventHandler container whose first ControllerOperation child
        /// with an operation attribute names an operation other than None.
        /// </summary>
        private void CheckEventHandler(XElement model, List<HandlerResult> handlerResults)
        {
            string operation = null;
            //filter for Event handler ==> QUERY, CREATE, CHANGE
            if (model.Descendants(ctr + "EventHandler").Any())
            {

                var eventHandlerContainers = model.Descendants(ctr + "EventHandler").ToList();

                foreach (var ev in eventHandlerContainers)
                {
                    foreach (var eventNode in ev.Elements())
                    {
                        string eventHandlerType = eventNode.Name.ToString();
                        if (eventHandlerType.Contains(co_EventHandlerControllerOperation) && eventNode.Attributes("operation").Any())
                        {
                            operation = eventNode.Attribute("operation").Value.ToString();
                            if (operation != UXControllerOperationType.None.ToString())
                            {
                                handlerResults.Add(new HandlerResult(
                                  HandlerResultCategory.Violation, Priority.Warning,
                                  7, //DoNot change this ID. Hardcoded in checkmate WP
                                      "Chosen operation: " + operation + " is not supported any more as Eventhandler; Content changed to Implementation Points"
                                      )
                               );
                            }
                            // Leaves only the inner loop, so the scan continues with the next
                            // container. Example: two containers with operation "Query" give two
                            // warning 7 entries; a container with operation "None" adds nothing.
                            break;
                        }
                    }
                }

            }


        }
    }
}
