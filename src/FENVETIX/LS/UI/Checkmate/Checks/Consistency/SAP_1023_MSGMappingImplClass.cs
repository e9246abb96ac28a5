using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// 
    /// Check for consistency and presence of prerequisites on datamodel class
    /// </summary>
    public class SAP_1023_MSGMappingImplClass : Handler, IHandlerXDOM
    {

        private const string co_MessageMappingHandlerRule = "Handler";
        private const string co_SMMBreakOutMethodName = "MAP_MESSAGES";
        private  string ctr = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        /// <summary>
        /// These names are state held between fetchEntities and handleEntity, and fetchEntities
        /// resets them for each model. handleEntity therefore depends on fetchEntities having run
        /// for the same model first.
        /// </summary>
        private string oldCipClassName = "";
        private string newCipClassName = "";

        private XElement dataModel;
        private XElement controllerImplementationPoints;
        /// <summary>
        /// Reset to false in fetchEntities for each model, so a model without the attribute is
        /// treated as false.
        /// </summary>
        private bool useUIController;
        
        /// <summary>
        /// Returns every MessageMapping element in the model, so all per-mapping warnings below,
        /// including the controller-flag warning, repeat once per mapping.
        /// </summary>
        public List<XElement> fetchEntities(XElement model)
        {
            var localEntities = new List<XElement>();
            string useuicontrolleryes = "";
            
            newCipClassName = "";
            oldCipClassName = "";
            useUIController = false;
            //read attribute useUIController from model
            if (model.Attributes("useUIController").Any())
            {
                useuicontrolleryes = model.Attribute("useUIController").Value;
                useUIController = Convert.ToBoolean(useuicontrolleryes);
            }

            //find the controller tab of UIController
            //read attribute Classname
            dataModel = ReuseXDOMLibrary.getDataModel(model);
            if (dataModel != null)
            {
                if (dataModel.Attributes("CIPClassname").Any())
                {
                    oldCipClassName = dataModel.Attribute("CIPClassname").Value.ToString();
                }
            }


            if (model.Descendants(ctr + "ControllerImplementationPoints").Any())
            {
                controllerImplementationPoints = model.Descendants(ctr + "ControllerImplementationPoints").ToList().First();
                if (controllerImplementationPoints != null)
                {
                    if (controllerImplementationPoints.Attributes("CIPClassname").Any())
                    {
                        newCipClassName = controllerImplementationPoints.Attribute("CIPClassname").Value;
                    }
                }
            }

            if (model.Descendants(ctr + "MessageMapping").Any())
            {

                var messageMappings = model.Descendants(ctr + "MessageMapping").ToList();

                foreach (var messageMapping in messageMappings)
                {
                    localEntities.Add(messageMapping);
                }

            }

            return localEntities;

        }

        public List<HandlerResult> handleEntity(XElement messageMapping)
        {

            //declare list of handlerResults
            List<HandlerResult> localhandlerResult = new List<HandlerResult>();
            XRepositoryProxy xrp = XRepositoryProxy.Instance;
            bool foundBreakOutMethod = false;
            if (messageMapping != null)
            {
                //check HINT 4.1 complex component w/o USEUICONTROLLER ==> HandlerResult object
                if (useUIController == false)
                {
                    //hint no.1
                    localhandlerResult.Add(new HandlerResult(
                        HandlerResultCategory.Violation, Priority.Warning,  
                        1, //DoNot change this ID. Hardcoded in checkmate WP
                            "Inconsistence due to usage of Message & Message Mappings without UseUIController flag "
                        )
                        );

                }

                // A mapping without a rule attribute is read as an empty rule and is not a
                // handler. The comparison ignores case, so "handler" and "HANDLER" both match.
                string strRule = (string)messageMapping.Attribute("rule") ?? "";
                if (strRule.ToUpper().Equals(co_MessageMappingHandlerRule.ToUpper()))
                {
                    //proexistence class means supports of CIP Interface and implementation method
                    if (!String.IsNullOrEmpty(oldCipClassName) && String.IsNullOrEmpty(newCipClassName) || // Old DM tab
                         !String.IsNullOrEmpty(oldCipClassName) && !String.IsNullOrEmpty(newCipClassName))  // Mixed mode (old & new at the same time)
                    {
                        localhandlerResult.Add(new HandlerResult(
                        HandlerResultCategory.Violation, Priority.Warning, 
                        2, //DoNot change this ID. Hardcoded in checkmate WP
                            "CIP class name is filled at the wrong position (Old placed: tab DataModel; Select Root element; Property CIP Class Name) - (New placed: tab Controller; Implementation Points"
                            )
                            );
                    }
                    else if (String.IsNullOrEmpty(newCipClassName))
                    {
                        localhandlerResult.Add(new HandlerResult(
                        HandlerResultCategory.Violation, Priority.Warning, 
                        3, //DoNot change this ID. Hardcoded in checkmate WP
                            "No CIP class name specified at Implementation Points despite usage of Message Mapping(s) with mapping rule: Handler "
                            )
                            );
                    }
                    else
                    {
                        //the class name is specified by the user and 
                        //now the second check of the CIP class is  
                        //to look at the content of the CIP class

                        CIPClassPreConditionsResult res = xrp.CheckCIPExectionPreConditions(newCipClassName);
                        // An empty systemID means no connection. The else-if chain keeps the
                        // results to one per mapping, and the method-level check only runs once
                        // the class and interface are confirmed.
                        if (String.IsNullOrEmpty(res.systemID))
                        {
                            localhandlerResult.Add(new HandlerResult(
                               HandlerResultCategory.Violation, Priority.Warning,
                               0, //DoNot change this ID. Hardcoded in checkmate WP
                                   "Backend connection could not be established"
                                   )
                           );
                        }
                        else if (res.classExist == false)
                        {
                            localhandlerResult.Add(new HandlerResult(
                                 HandlerResultCategory.Violation, Priority.Warning,
                                 4, //DoNot change this ID. Hardcoded in checkmate WP
                                     "Chosen CIP class: " + newCipClassName + " does not exist in backend system"
                                     )
                             );
                        }
                        else if (res.classSupportsSMMIntf == false)
                        {
                            localhandlerResult.Add(new HandlerResult(
                                 HandlerResultCategory.Violation, Priority.Warning,
                                 5, //DoNot change this ID. Hardcoded in checkmate WP
                                     "Chosen CIP class: " + newCipClassName + " does not support CIP interface: if_esf_msg_text_mapping_callb"
                                     )
                                 );
                        }
                        else
                        {
                            //ok class supports SMM => hint no.3
                            //lets find out whether implementation skeleton exists
                            if (res.implementedMethods != null)
                            {
                                foreach (String method in res.implementedMethods)
                                {
                                    // Underscores are removed and both sides are uppercased before
                                    // the substring test, so a name like map_messages or
                                    // MAPMESSAGES also counts as the break-out method.
                                    string strLocalMethodName = method.Replace("_", "").ToUpper();
                                    string strConstMethodName = co_SMMBreakOutMethodName.Replace("_", "").ToUpper();
                                    if (strLocalMethodName.Contains(strConstMethodName))
                                    {
                                        foundBreakOutMethod = true;
                                        break;
                                    }
                                }
                            }
                            // A null implementedMethods list is reported the same way as a list
                            // without the break-out method.
                            if (foundBreakOutMethod == false)
                            {
                                localhandlerResult.Add(new HandlerResult(
                                     HandlerResultCategory.Violation, Priority.Warning,
                                     6, //DoNot change this ID. Hardcoded in checkmate WP
                                         "Chosen CIP class: " + newCipClassName + " does not contain simple implementation skeleton for break out method"
                                         )
                                 );
                            }

                        }
                    }

                }
            }
            return localhandlerResult;
        }


    }
}
