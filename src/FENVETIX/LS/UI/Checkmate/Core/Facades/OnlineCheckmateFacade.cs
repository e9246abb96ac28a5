using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using static FENVETIX.LS.UI.Checkmate.Core.Engine;
namespace FENVETIX.LS.UI.Checkmate.Core.Facades {
    public class OnlineCheckmateFacade : CheckmateFacade {
        /// <summary>
        /// Shared state rather than a per-call argument: each check and save entry point sets it
        /// just before calling into verifyRulesOnlineGeneric, which reads it to choose between the
        /// "ADAPT" prefix and the default one. The overload that sets it to true is the only way to
        /// get adoption rules.
        /// </summary>
        public bool isCheckMateForAdoption;
        /// <summary>
        /// Maps each session uuid to its queue of commands, in the order they were queued. The list
        /// object stored for a uuid stays the same while the session lives, because the cleanup
        /// helpers clear and refill it in place instead of replacing it; a closed session's list is
        /// dropped with its key.
        /// </summary>
        private Dictionary<string, List<Command>> commandBacklogs;
        public object ResultCollection { get; set; }
        /// <summary>
        /// Example: a check that finds only exceptions and incidents, or only issues of another
        /// category than VIOLATION, leaves it false even though ResultCollection has entries.
        /// </summary>
        public bool ResultCollectionContainsIssues { get; set; }
        public OnlineCheckmateFacade(HandlerTime time= HandlerTime.DT) : base() {
            ResultCollectionContainsIssues = false;
            commandBacklogs = new Dictionary<string, List<Command>>();
            //Load the RT rules
            loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
            //Only load DT rules and reports if HandlerTime.DT is requested
            string timeAsString=time.ToString();
            // ToString gives the enum member's name, so the comparison is true only for
            // HandlerTime.DT.
            if (timeAsString.Equals("DT")) {
                // The DT checks are read from the same resource name as the RT checks, but from a
                // different assembly.
                loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
                loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            }
        }
        //###################################
        //Online Methods
        //###################################
        public UXComponent checkComponent( UXComponent uiComponentUICM, FloorplanType floorplanType,string uuid="") {
            // The UXComponent overload selects the "SAP" rule prefix, like the plain XElement check.
            isCheckMateForAdoption = false;
            // A UXComponent is converted to an XML copy for the replay and the rules, so the
            // object returned is the one passed in, untouched, and the queued commands stay queued
            // for the next call.
            return verifyRulesOnline(uuid, uiComponentUICM, floorplanType,false);
        }
        public XElement checkComponent( XElement uiComponentXDOM, FloorplanType floorplanType, string uuid="") {
            // This field picks the rule prefix inside verifyRulesOnlineGeneric, so it must be set
            // before that call. It is shared state on the facade, not a per-call value.
            isCheckMateForAdoption = false;
            // An XElement is not copied: the replay and the rules receive this element itself, and
            // the same reference is returned.
            return verifyRulesOnline(uuid, uiComponentXDOM, floorplanType,false);
        }
        public XElement checkComponent( XElement uiComponentXDOM, FloorplanType floorplanType, Boolean isCheckForAdoption,string uuid="") {
            // Any call to this overload switches to the "ADAPT" rule prefix, whatever value
            // isCheckForAdoption holds. Only the choice of overload matters.
            isCheckMateForAdoption = true;
            return verifyRulesOnline(uuid, uiComponentXDOM, floorplanType, false);
        }
        private UXComponent verifyRulesOnline(string uuid, UXComponent uiComponentUICM, FloorplanType floorplanType, Boolean isSave) {
            // The cast gives back the static type; the object is the input, or on save a component
            // rebuilt from the XML.
            return verifyRulesOnlineGeneric(uuid, uiComponentUICM, floorplanType, isSave) as UXComponent;
        }
        private XElement verifyRulesOnline(string uuid, XElement uiComponentXDOM, FloorplanType floorplanType, Boolean isSave) {
            return verifyRulesOnlineGeneric(uuid, uiComponentXDOM, floorplanType, isSave) as XElement;
        }
        /// <summary>
        /// Replays the session's queued commands onto the model, then runs the productive rules and
        /// the report, and fills ResultCollection. With isSave set, it also strips issue entries
        /// for three fixed keys, converts the model back to its input type and empties the queue.
        /// The UXComponent and XElement are the only handled types. For any other type
        /// uiComponentXDOM stays null.
        /// </summary>
        private object verifyRulesOnlineGeneric(string uuid, object uiComponent, FloorplanType floorplanType, Boolean isSave) {
            XElement uiComponentXDOM=null;
            // The type tests compare exact runtime types, so a subclass of either type counts as
            // unhandled, and a null uiComponent throws at GetType. For an unhandled type the
            // replay and the engine receive a null model.
            if (uiComponent.GetType() == typeof(UXComponent)) {
                // Serializing and reparsing gives an independent XML copy, so nothing below
                // changes the caller's UXComponent; only a save hands back a new one.
                string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
            }
            else if(uiComponent.GetType()==typeof(XElement)) {
                // An XElement is used directly, so engine calls that edit it in place edit the
                // caller's element.
                uiComponentXDOM = uiComponent as XElement;
            }
            // The first check for a uuid creates its backlog. The queueing methods below only add
            // to a backlog that already exists. Before the first check, or after closeComponent,
            // they silently do nothing.
            if (!commandBacklogs.ContainsKey(uuid)) {
                // The backlog is created before the replay, so queueing calls made after this
                // first check find it. Example: a first check for uuid "A" stores an empty list; a
                // setRuleException for "A" queued afterwards lands in it and runs on the next
                // check.
                commandBacklogs.Add(uuid, new List<Command>());
            }
            // This is the list stored in the dictionary, and the helpers that follow change it in
            // place. Cancelling runs before the replay, so an add whose later revoke is queued too
            // never reaches the model.
            List<Command> commandBacklog=commandBacklogs[uuid];
            //Remove all Commands that are undone
            removeAbrogatedEntries(ref commandBacklog);
            //Apply all changes to the Model that have been performed by CheckMate
            foreach (Command command in commandBacklog) {
                // Commands replay in queue order, and each case reads its parameters at the
                // indexes the matching queueing method wrote them; a method name with no case is
                // skipped. Example: [addSelfDefinedTodo T, editSelfDefinedTodo T] first runs the
                // add for T and then the edit for T.
                switch (command.method) {
                    case "setDoneManualAdaptation":
                        // Every engine call takes the model by ref and may replace it; later
                        // commands, the rules and the report all use whatever it leaves there.
                        EngineInstance.setDoneManualAdaptation(ref uiComponentXDOM, command.parameters[0]);
                        break;
                    case "revokeDoneManualAdaptation":
                        EngineInstance.revokeDoneManualAdaptation(ref uiComponentXDOM, command.parameters[0]);
                        break;
                    case "addModelException":
                        // parameters[0] is the contact and parameters[1] the reason, as
                        // addModelExceptionGeneric queues them.
                        EngineInstance.addModelException(ref uiComponentXDOM, command.parameters[0], command.parameters[1]);
                        break;
                    case "revokeModelException":
                        // This command has an empty parameters array; only the model is passed.
                        EngineInstance.revokeModelException(ref uiComponentXDOM);
                        break;
                    case "setRuleException":
                        // Issue id, contact and reason: the short form queued when the exception
                        // entity already exists in the model.
                        EngineInstance.setRuleException(ref uiComponentXDOM, command.parameters[0], command.parameters[1], command.parameters[2]);
                        break;
                    case "addRuleException":
                        // Reads eight parameters in the order setRuleExceptionGeneric writes them;
                        // a shorter array throws IndexOutOfRangeException before the engine is
                        // reached.
                        EngineInstance.addRuleException(ref uiComponentXDOM, command.parameters[0], command.parameters[1], command.parameters[2], command.parameters[3], command.parameters[4], command.parameters[5], command.parameters[6], command.parameters[7]);
                        break;
                    case "revokeRuleException":
                        // Carries only the exception id. Any set or add it matched was already
                        // cancelled with it, so a revoke still queued here runs against the model.
                        EngineInstance.revokeRuleException(ref uiComponentXDOM, command.parameters[0]);
                        break;
                    case "setRuleIncident":
                        // Issue id and contact only; incidents carry no reason.
                        EngineInstance.setRuleIncident(ref uiComponentXDOM, command.parameters[0], command.parameters[1]);
                        break;
                    case "addRuleIncident":
                        // Seven parameters, in the order setRuleIncidentGeneric writes them for a
                        // new incident.
                        EngineInstance.addRuleIncident(ref uiComponentXDOM, command.parameters[0], command.parameters[1], command.parameters[2], command.parameters[3], command.parameters[4], command.parameters[5], command.parameters[6]);
                        break;
                    case "revokeRuleIncident":
                        EngineInstance.revokeRuleIncident(ref uiComponentXDOM, command.parameters[0]);
                        break;
                    case "addSelfDefinedTodo":
                        // The priority is queued as its enum name and parsed case-insensitively
                        // here. A name that is not in Priority makes Enum.Parse throw.
                        EngineInstance.addSelfDefinedTodo(ref uiComponentXDOM, command.parameters[0], command.parameters[1], command.parameters[2], (Priority)Enum.Parse(typeof(Priority), command.parameters[3], true));
                        break;
                    case "editSelfDefinedTodo":
                        // Property id, text and priority name, in the order editSelfDefinedTodo
                        // queues them.
                        EngineInstance.editSelfDefinedTodo(ref uiComponentXDOM, command.parameters[0], command.parameters[1], (Priority)Enum.Parse(typeof(Priority), command.parameters[2], true));
                        break;
                    case "removeSelfDefinedTodo":
                        EngineInstance.removeProperty(ref uiComponentXDOM, command.parameters[0]);
                        break;
                }
            }
            // This runs after the replay, so entities added by queued commands already exist in
            // the model. Only commands whose first parameter no longer resolves to an entity are
            // dropped.
            removeDeprecatedEntries(ref commandBacklog, uiComponentXDOM);
            //Call Engine to receive the todos
            string adaptationPrefix = "SAP";
            // The default prefix applies unless the shared adoption flag is set, in which case the
            // "ADAPT" rules are selected.
            if (isCheckMateForAdoption) {
                adaptationPrefix = "ADAPT";
            }
            else {
                adaptationPrefix = "SAP";
            }
            // Each InsertRange(0, ...) puts its rules in front of the earlier ones. The final key
            // order is POLISHING, ADOPTION, PERFORMANCE, CONSISTENCY.
            List<IHandler> selectedKeys = new List<IHandler>();
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.CONSISTENCY, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.PERFORMANCE, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.ADOPTION, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.POLISHING, HandlerStatus.PRODUCTIVE));
            // The handler keys are copied into an array in list order; the engine receives only
            // these strings, and an empty selection gives an empty array.
            int counter = 0;
            string[] selectedKeyStrings = new string[selectedKeys.Count];
            foreach (IHandler ihandler in selectedKeys) {
                selectedKeyStrings[counter] = ihandler.getKey();
                counter++;
            }
            // The engine gets the replayed model by ref and may replace it, so the exception
            // lookups, the report and the save below all work on what it leaves.
            XElement todoCollection = EngineInstance.verifyRulesOnline(ref uiComponentXDOM, floorplanType, selectedKeyStrings);
            ResultCollectionContainsIssues = false;
            TodoCollection todoList = new TodoCollection();
            // Every attribute read below must exist on its element. Attribute(...) returns null
            // when the attribute is missing, and reading .Value on that throws.
            if (todoCollection.HasElements) {
                // The name the engine writes for the VIOLATION category (and the names that stand for
                // it). IsCritical is only true when the rule is critical
                // and the issue carries this category.
                string RuleIssueCategory = Enum.GetName(typeof(HandlerResultCategory), HandlerResultCategory.VIOLATION);
                // Each result element stands for one rule and carries the rule-level attributes;
                // the issue elements below it carry the attributes of each finding. Descendants
                // finds them at any depth, not only as direct children.
                foreach (XElement resultElement in todoCollection.Descendants("result")) {
                    foreach (XElement issueElement in resultElement.Descendants("issue")) {
                        string todoType = issueElement.Attribute("todo_type").Value;
                        switch (todoType) {
                            case "RuleIssue":
                                RuleIssue ruleIssue = new RuleIssue();
                                ruleIssue.MyOnlineCheckmateFacade = this;
                                ruleIssue.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleIssue.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleIssue.LocatorId = issueElement.Attribute("locator_id").Value;
                                ruleIssue.Path = issueElement.Attribute("path").Value;
                                ruleIssue.Key = resultElement.Attribute("rule_key").Value;
                                ruleIssue.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleIssue.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleIssue.Name = resultElement.Attribute("rule_name").Value;
                                ruleIssue.Description = issueElement.Attribute("message").Value;
                                ruleIssue.Category = issueElement.Attribute("category").Value;
                                ruleIssue.Priority = issueElement.Attribute("priority").Value;
                                // info_link_uri comes from the result element, so all issues of
                                // one rule share the same link.
                                ruleIssue.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleIssue.MessageId = issueElement.Attribute("message_id").Value;
                                // Example: a critical rule with an issue of category VIOLATION
                                // gives true; the same rule with any other category, or a rule
                                // that is not critical, gives false.
                                ruleIssue.IsCritical = (EngineInstance.isRuleCritical(ruleIssue.Key) && ruleIssue.Category.Equals(RuleIssueCategory))?true:false;
                                // Results from EXAMPLE rules and from rules that are not
                                // PRODUCTIVE are left out of the list. Inside the switch, continue
                                // moves straight on to the next issue element.
                                if (ruleIssue.Usecase.Equals("EXAMPLE") || getRule(ruleIssue.Key).getStatus() != HandlerStatus.PRODUCTIVE) {
                                    continue;
                                }
                                todoList.Add(ruleIssue.PropertyId, ruleIssue);
                                // The flag is cleared before the results are read and only set
                                // to true here.
                                if (ruleIssue.Category.Equals(HandlerResultCategory.VIOLATION.ToString())) {
                                    // The comparison uses the same enum name as RuleIssueCategory;
                                    // exceptions and incidents never turn the flag on, whatever
                                    // their category.
                                    ResultCollectionContainsIssues = true;
                                }
                                break;
                            case "RuleException":
                                RuleException ruleException = new RuleException();
                                ruleException.MyOnlineCheckmateFacade = this;
                                ruleException.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleException.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleException.LocatorId = issueElement.Attribute("locator_id").Value;
                                ruleException.Path = issueElement.Attribute("path").Value;
                                // The exception's reason and status are read from the model, which
                                // by now includes the replayed commands. They are not taken from
                                // the engine result.
                                ruleException.ExceptionReason = ReuseXDOMLibrary.getRuleExceptionReasonByIssueId(ref uiComponentXDOM, ruleException.PropertyId);
                                ruleException.ExceptionStatus = ReuseXDOMLibrary.getRuleExceptionStatusByIssueId(ref uiComponentXDOM, ruleException.PropertyId);
                                ruleException.Key = resultElement.Attribute("rule_key").Value;
                                ruleException.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleException.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleException.Name = resultElement.Attribute("rule_name").Value;
                                ruleException.Description = issueElement.Attribute("message").Value;
                                ruleException.Category = issueElement.Attribute("category").Value;
                                ruleException.Priority = issueElement.Attribute("priority").Value;
                                ruleException.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleException.MessageId = issueElement.Attribute("message_id").Value;
                                ruleException.IsCritical= (EngineInstance.isRuleCritical(ruleException.Key) && ruleException.Category.Equals(RuleIssueCategory))?true:false;
                                // The same filter as for rule issues: the exception is fully built
                                // and then dropped if its rule is an EXAMPLE rule or not
                                // PRODUCTIVE.
                                if (ruleException.Usecase.Equals("EXAMPLE") || getRule(ruleException.Key).getStatus() != HandlerStatus.PRODUCTIVE) {
                                    continue;
                                }
                                todoList.Add(ruleException.PropertyId, ruleException);
                                break;
                            case "RuleIncident":
                                RuleIncident ruleIncident = new RuleIncident();
                                ruleIncident.MyOnlineCheckmateFacade = this;
                                ruleIncident.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleIncident.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleIncident.LocatorId = issueElement.Attribute("locator_id").Value;
                                ruleIncident.Path = issueElement.Attribute("path").Value;
                                ruleIncident.Key = resultElement.Attribute("rule_key").Value;
                                ruleIncident.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleIncident.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleIncident.Name = resultElement.Attribute("rule_name").Value;
                                ruleIncident.Description = issueElement.Attribute("message").Value;
                                ruleIncident.Category = issueElement.Attribute("category").Value;
                                ruleIncident.Priority = issueElement.Attribute("priority").Value;
                                ruleIncident.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleIncident.MessageId = issueElement.Attribute("message_id").Value;
                                ruleIncident.IsCritical = (EngineInstance.isRuleCritical(ruleIncident.Key) && ruleIncident.Category.Equals(RuleIssueCategory))?true:false;
                                // The same filter as above, written as a positive condition
                                // instead of continue.
                                if (!ruleIncident.Usecase.Equals("EXAMPLE") && getRule(ruleIncident.Key).getStatus() == HandlerStatus.PRODUCTIVE) {
                                    todoList.Add(ruleIncident.PropertyId, ruleIncident);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            XElement reportCollection = EngineInstance.generateReportOnline(uiComponentXDOM, floorplanType, "SAP_11");
            if (reportCollection.HasElements) {
                foreach (XElement resultElement in reportCollection.Descendants("result")) {
                    foreach (XElement hitElement in resultElement.Descendants("hit")) {
                        string todoType = hitElement.Attribute("todo_type").Value;
                        switch (todoType) {
                            case "ManualAdaptation":
                                PostMigrationStep postMigrationStep = new PostMigrationStep();//ManualAdaptation
                                postMigrationStep.MyOnlineCheckmateFacade = this;
                                // For report hits, PropertyId comes from entity_id and EntityId
                                // from hosting_entity_id. The path is looked up in the model
                                // because the hit carries none.
                                postMigrationStep.PropertyId = hitElement.Attribute("entity_id").Value;
                                postMigrationStep.EntityId = hitElement.Attribute("hosting_entity_id").Value;
                                postMigrationStep.Path = ReuseXDOMLibrary.getPathOfEntity(uiComponentXDOM, postMigrationStep.EntityId);
                                postMigrationStep.TechnicalId = hitElement.Attribute("manual_adaptation_id").Value;
                                // Name and TechnicalId both take the manual adaptation id.
                                postMigrationStep.Name = hitElement.Attribute("manual_adaptation_id").Value;
                                postMigrationStep.Description = hitElement.Attribute("manual_adaptation_text").Value;
                                postMigrationStep.InfoLinkUri = hitElement.Attribute("info_link_uri").Value;
                                todoList.Add(postMigrationStep.PropertyId, postMigrationStep);
                                break;
                            case "SelfDefinedTodo":
                                SelfDefinedTodo selfDefinedTodo = new SelfDefinedTodo();
                                selfDefinedTodo.MyOnlineCheckmateFacade = this;
                                selfDefinedTodo.PropertyId = hitElement.Attribute("entity_id").Value;
                                selfDefinedTodo.EntityId = hitElement.Attribute("hosting_entity_id").Value;
                                selfDefinedTodo.Path = ReuseXDOMLibrary.getPathOfEntity(uiComponentXDOM, selfDefinedTodo.EntityId);
                                // The priority name read from the hit goes into Category, the same
                                // field addSelfDefinedTodoGeneric fills with priority.ToString().
                                selfDefinedTodo.Category = hitElement.Attribute("self_defined_todo_priority").Value;
                                selfDefinedTodo.Description = hitElement.Attribute("self_defined_todo_text").Value;
                                selfDefinedTodo.InfoLinkUri = "";
                                // Report hits are added without any EXAMPLE or status filter.
                                todoList.Add(selfDefinedTodo.PropertyId, selfDefinedTodo);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            if (isSave) {
                // The issue, exception and incident entries stored for three fixed keys are
                // removed from the model before it is handed back; a plain check leaves them in
                // place.
                ReuseXDOMLibrary.removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKey(ref uiComponentXDOM, "SAP_0");
                ReuseXDOMLibrary.removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKey(ref uiComponentXDOM, "SAP_1");
                ReuseXDOMLibrary.removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKey(ref uiComponentXDOM, "SAP_670");
                //Prepare model to be returned to the client
                if (uiComponent.GetType() == typeof(UXComponent)) {
                    // The component is rebuilt from the final XML, so the caller receives a new
                    // UXComponent that carries the replayed commands, minus the stripped entries.
                    string uiComponentResult = ReuseXDOMLibrary.convertXElementToString(uiComponentXDOM);
                    uiComponent = ReuseUICMLibrary.convertStringToUXComponent(uiComponentResult);
                }
                else if (uiComponent.GetType() == typeof(XElement)) {
                    // The element returned may be a different object from the one passed in, if an
                    // engine call replaced it through ref.
                    uiComponent = uiComponentXDOM as object;
                }
                else {
                    // For any other type, the flag is reset, an empty collection is returned, and
                    // the backlog is kept.
                    ResultCollectionContainsIssues = false;
                    ResultCollection = new TodoCollection();
                    return uiComponent;
                }
                // The queue is only emptied once its commands are in the model that is handed
                // back. A plain check keeps them for the next replay.
                commandBacklog.Clear();
            }
            commandBacklogs[uuid] = commandBacklog;
            // Reached by every check and by saves of the two handled types.
            ResultCollection = todoList;
            return uiComponent;
        }
        /// <summary>
        /// Does the same as the first constructor, plus passing loggingEnabled on to the base.
        /// Changes to the rule loading have to be made in both.
        /// </summary>
        public OnlineCheckmateFacade(bool loggingEnabled, HandlerTime time= HandlerTime.DT) : base(loggingEnabled) {
            ResultCollectionContainsIssues = false;
            commandBacklogs = new Dictionary<string, List<Command>>();
            //Load the RT rules
            loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
            //Only load DT rules and reports if HandlerTime.DT is requested
            string timeAsString=time.ToString();
            // RT checks are always loaded. DT checks and DT reports are only loaded for
            // HandlerTime.DT.
            if (timeAsString.Equals("DT")) {
                loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
                loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            }
        }
        /// <summary>
        /// This and the methods below only queue a command for the session. It takes effect on the
        /// next check or save.
        /// </summary>
        public void setDoneManualAdaptation(string uuid, string propertyId) {
            // Every queueing method follows this pattern: look up the uuid's backlog and add one
            // Command made of the method name and a string array.
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // propertyId, as parameters[0], must name an entity in the replayed model, or the
                // next check drops this command.
                commandBacklog.Add(new Command("setDoneManualAdaptation", new string[] { propertyId }));
            }
        }
        public void revokeDoneManualAdaptation(string uuid, string propertyId) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // No cancelling pair exists for done adaptations, so a set followed by this revoke
                // both stay queued and replay in that order.
                commandBacklog.Add(new Command("revokeDoneManualAdaptation", new string[] { propertyId }));
            }
        }
        public void addModelException(string uuid, XElement uiComponentXDOM, string contact, string exceptionReason) {
            // Both overloads funnel into one method that tells the model types apart at run time.
            addModelExceptionGeneric(uuid, uiComponentXDOM, contact, exceptionReason);
        }
        public void addModelException(string uuid, UXComponent uiComponentUICM, string contact, string exceptionReason) {
            addModelExceptionGeneric(uuid, uiComponentUICM, contact, exceptionReason);
        }
        /// <summary>
        /// Queues a command only when the model is an XElement or a UXComponent. For any other type
        /// nothing is queued.
        /// </summary>
        public void addModelExceptionGeneric(string uuid, Object uiComponent, string contact, string exceptionReason) {
            XElement uiComponentXDOM=null;
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // Only the runtime type decides whether anything is queued; the command holds just
                // contact and reason, not the model.
                if (uiComponent.GetType() == typeof(UXComponent)) {
                    string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                    uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
                }
                else if(uiComponent.GetType()!=typeof(XElement)) {
                    return;
                }
                // Contact goes to parameters[0] and reason to parameters[1], the indexes the
                // replay reads.
                commandBacklog.Add(new Command("addModelException", new string[] { contact, exceptionReason }));
            }
        }
        public void revokeModelException(string uuid, XElement uiComponentXDOM) {
            revokeModelExceptionGeneric(uuid, uiComponentXDOM);
        }
        public void revokeModelException(string uuid, UXComponent uiComponentUICM) {
            revokeModelExceptionGeneric(uuid, uiComponentUICM);
        }
        /// <summary>
        /// Same gate as addModelExceptionGeneric: with no backlog for the uuid, or a model of
        /// another type, nothing is queued.
        /// </summary>
        public void revokeModelExceptionGeneric(string uuid, Object uiComponent) {
            XElement uiComponentXDOM=null;
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                if (uiComponent.GetType() == typeof(UXComponent)) {
                    string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                    uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
                }
                else if(uiComponent.GetType()!=typeof(XElement)) {
                    return;
                }
                // This command has no parameters, so removeDeprecatedEntries exempts it from the
                // entity lookup.
                commandBacklog.Add(new Command("revokeModelException", new string[] { }));
            }
        }
        /// <summary>
        /// The check runs on a converted copy. The caller's component is not reassigned.
        /// </summary>
        public string checkForModelException(ref UXComponent uiComponent) {
            // A null argument throws here; a runtime type other than UXComponent itself gives null
            // without checking.
            if (uiComponent.GetType() == typeof(UXComponent)) {
                string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent);
                XElement uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
                // Checks the model as the caller holds it; queued model exception commands are not
                // replayed first.
                return ReuseXDOMLibrary.checkForModelException(ref uiComponentXDOM);
            }
            return null;
        }
        public void setRuleException(string uuid, XElement uiComponentXDOM, string ruleIssueId, string contact, RuleIssue ruleIssue, string exceptionReason) {
            setRuleExceptionGeneric(uuid, uiComponentXDOM, ruleIssueId, contact, ruleIssue, exceptionReason);
        }
        public void setRuleException(string uuid, UXComponent uiComponentUICM, string ruleIssueId, string contact, RuleIssue ruleIssue, string exceptionReason) {
            setRuleExceptionGeneric(uuid, uiComponentUICM, ruleIssueId, contact, ruleIssue, exceptionReason);
        }
        /// <summary>
        /// The model only decides between editing and creating. If an entity with ruleIssueId
        /// already exists, a set command is queued. Otherwise an add command is queued that carries
        /// the issue data the replay needs. ruleIssue is only read in the add branch.
        /// </summary>
        private void setRuleExceptionGeneric(string uuid, Object uiComponent, string ruleIssueId, string contact, RuleIssue ruleIssue, string exceptionReason) {
            XElement uiComponentXDOM;
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                if (uiComponent.GetType() == typeof(UXComponent)) {
                    string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                    uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
                }
                else if(uiComponent.GetType()==typeof(XElement)) {
                    uiComponentXDOM = uiComponent as XElement;
                }
                else {
                    // Any other model type queues nothing, even though the backlog exists.
                    return;
                }
                //Check for edit or create
                XElement ruleExceptionElement = ReuseXDOMLibrary.getComponentEntity(uiComponentXDOM, ruleIssueId);
                // The lookup runs on the model passed in, without replaying the queue onto it
                // first.
                if (ruleExceptionElement != null) {
                    // The short form: id, contact and reason, the three parameters its replay
                    // passes on.
                    commandBacklog.Add(new Command("setRuleException", new string[] { ruleIssueId, contact, exceptionReason }));
                }
                else {
                    // The array order (issue id, entity id, contact, key, message id, category,
                    // description, reason) must match the parameter indexes used in the
                    // addRuleException replay.
                    commandBacklog.Add(new Command("addRuleException", new string[] { ruleIssueId, ruleIssue.EntityId, contact, ruleIssue.Key, ruleIssue.MessageId, ruleIssue.Category, ruleIssue.Description, exceptionReason }));
                }
            }
        }
        /// <summary>
        /// Needs only the id: no model is passed and no lookup decides anything.
        /// </summary>
        public void revokeRuleException(string uuid, string ruleExceptionId) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // In removeAbrogatedEntries this cancels an earlier setRuleException or
                // addRuleException with the same id, and both are dropped before the replay.
                commandBacklog.Add(new Command("revokeRuleException", new string[] { ruleExceptionId }));
            }
        }
        public void setRuleIncident(string uuid, UXComponent uiComponentUICM, string ruleIssueId, string contact, RuleIssue ruleIssue) {
            setRuleIncidentGeneric(uuid, uiComponentUICM, ruleIssueId, contact, ruleIssue);
        }
        public void setRuleIncident(string uuid, XElement uiComponentXDOM, string ruleIssueId, string contact, RuleIssue ruleIssue) {
            setRuleIncidentGeneric(uuid, uiComponentXDOM, ruleIssueId, contact, ruleIssue);
        }
        /// <summary>
        /// Same flow as setRuleExceptionGeneric: gate on the backlog and the model type, then
        /// choose the set or add form by looking the issue id up in the model passed in. ruleIssue
        /// is read only for the add form.
        /// </summary>
        private void setRuleIncidentGeneric(string uuid, Object uiComponent, string ruleIssueId, string contact, RuleIssue ruleIssue) {
            XElement uiComponentXDOM;
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                if (uiComponent.GetType() == typeof(UXComponent)) {
                    string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                    uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
                }
                else if(uiComponent.GetType()==typeof(XElement)) {
                    uiComponentXDOM = uiComponent as XElement;
                }
                else {
                    return;
                }
                XElement ruleExceptionElement = ReuseXDOMLibrary.getComponentEntity(uiComponentXDOM, ruleIssueId);
                if (ruleExceptionElement != null) {
                    // Issue id and contact, the two parameters the setRuleIncident replay reads.
                    commandBacklog.Add(new Command("setRuleIncident", new string[] { ruleIssueId, contact }));
                }
                else {
                    // The order here matches the addRuleIncident replay. It is the same as the
                    // exception array without the reason.
                    commandBacklog.Add(new Command("addRuleIncident", new string[] { ruleIssueId, ruleIssue.EntityId, contact, ruleIssue.Key, ruleIssue.MessageId, ruleIssue.Category, ruleIssue.Description }));
                }
            }
        }
        public void revokeRuleIncident(string uuid, string ruleIncidentId) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // Cancels an earlier setRuleIncident or addRuleIncident with the same id before
                // the next replay.
                commandBacklog.Add(new Command("revokeRuleIncident", new string[] { ruleIncidentId }));
            }
        }
        public SelfDefinedTodo addSelfDefinedTodo(string uuid, XElement uiComponentXDOM, string entityId, string todoText, Priority priority) {
            return addSelfDefinedTodoGeneric(uuid, uiComponentXDOM, entityId, todoText, priority);
        }
        public SelfDefinedTodo addSelfDefinedTodo(string uuid, UXComponent uiComponentUICM, string entityId, string todoText, Priority priority) {
            return addSelfDefinedTodoGeneric(uuid, uiComponentUICM, entityId, todoText, priority);
        }
        private SelfDefinedTodo addSelfDefinedTodoGeneric(string uuid, Object uiComponent, string entityId, string todoText, Priority priority) {
            XElement uiComponentXDOM;
            SelfDefinedTodo selfDefinedTodo = new SelfDefinedTodo();
            selfDefinedTodo.MyOnlineCheckmateFacade = this;
            string propertyId = Guid.NewGuid().ToString();
            selfDefinedTodo.PropertyId = propertyId;
            selfDefinedTodo.EntityId = entityId;
            if (uiComponent.GetType() == typeof(UXComponent)) {
                string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponent as UXComponent);
                uiComponentXDOM = ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
            }
            else if(uiComponent.GetType()==typeof(XElement)) {
                uiComponentXDOM = uiComponent as XElement;
            }
            else {
                return selfDefinedTodo;
            }
            selfDefinedTodo.Path = ReuseXDOMLibrary.getPathOfEntity(uiComponentXDOM, entityId);
            selfDefinedTodo.Category = priority.ToString();
            selfDefinedTodo.Description = todoText;
            selfDefinedTodo.InfoLinkUri = "";
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                // The priority is queued as its name so the replay can parse it back.
                commandBacklog.Add(new Command("addSelfDefinedTodo", new string[] { propertyId, entityId, todoText, Enum.GetName(typeof(Priority), priority) }));
            }
            return selfDefinedTodo;
        }
        public void editSelfDefinedTodo(string uuid, string propertyId, string todoText, Priority priority) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                commandBacklog.Add(new Command("editSelfDefinedTodo", new string[] { propertyId, todoText, Enum.GetName(typeof(Priority), priority) }));
            }
        }
        public void removeSelfDefinedTodo(string uuid, string propertyId) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                commandBacklog.Add(new Command("removeSelfDefinedTodo", new string[] { propertyId }));
            }
        }
        /// <summary>
        /// Cancels each add or set command against the first later revoke or remove that has the
        /// same first parameter, and drops both. The i&lt;j test means only undos queued afterwards
        /// count. Example: [addSelfDefinedTodo A, editSelfDefinedTodo A, removeSelfDefinedTodo A]
        /// becomes [editSelfDefinedTodo A]. String == compares values in C#. Removals go to a copy,
        /// because changing the list while enumerating it would throw.
        /// </summary>
        private void removeAbrogatedEntries(ref List<Command> commandBacklog) {
            List<Command> updatedCommandBacklog = new List<Command>();
            // The copy starts as the whole backlog and matched pairs are removed from it, while
            // both loops walk the unchanged original.
            updatedCommandBacklog.AddRange(commandBacklog);
            int i = 0;
            // i and j are 1-based positions in the original list, so i<j still compares queue
            // positions after removals from the copy. Example: in [setRuleIncident X,
            // revokeRuleIncident X, addRuleIncident X] the revoke at position 2 cancels the set at
            // 1 but not the add at 3, which stays queued.
            foreach (Command command in commandBacklog) {
                i++;
                // Each block below pairs one doable command type with the undo type that cancels
                // it.
                if (command.method.Equals("addSelfDefinedTodo")) {
                    int j = 0;
                    foreach (Command undoCommand in commandBacklog) {
                        j++;
                        if(i<j) {
                            if (undoCommand.method.Equals("removeSelfDefinedTodo")) {
                                if (command.parameters[0] == undoCommand.parameters[0]) {
                                    updatedCommandBacklog.Remove(command);
                                    updatedCommandBacklog.Remove(undoCommand);
                                    // The search for this command stops at its first matching
                                    // undo.
                                    break;
                                }
                            }
                        }
                    }
                }
                // Both exception forms, set and add, cancel against revokeRuleException by the
                // issue id at parameters[0].
                if (command.method.Equals("setRuleException")) {
                    int j = 0;
                    foreach (Command undoCommand in commandBacklog) {
                        j++;
                        if(i<j) {
                            if (undoCommand.method.Equals("revokeRuleException")) {
                                if (command.parameters[0] == undoCommand.parameters[0]) {
                                    updatedCommandBacklog.Remove(command);
                                    updatedCommandBacklog.Remove(undoCommand);
                                    break;
                                }
                            }
                        }
                    }
                }
                if (command.method.Equals("addRuleException")) {
                    int j = 0;
                    foreach (Command undoCommand in commandBacklog) {
                        j++;
                        if(i<j) {
                            if (undoCommand.method.Equals("revokeRuleException")) {
                                if (command.parameters[0] == undoCommand.parameters[0]) {
                                    updatedCommandBacklog.Remove(command);
                                    updatedCommandBacklog.Remove(undoCommand);
                                    break;
                                }
                            }
                        }
                    }
                }
                // Incident forms cancel against revokeRuleIncident the same way.
                if (command.method.Equals("setRuleIncident")) {
                    int j = 0;
                    foreach (Command undoCommand in commandBacklog) {
                        j++;
                        if(i<j) {
                            if (undoCommand.method.Equals("revokeRuleIncident")) {
                                if (command.parameters[0] == undoCommand.parameters[0]) {
                                    updatedCommandBacklog.Remove(command);
                                    updatedCommandBacklog.Remove(undoCommand);
                                    break;
                                }
                            }
                        }
                    }
                }
                if (command.method.Equals("addRuleIncident")) {
                    int j = 0;
                    foreach (Command undoCommand in commandBacklog) {
                        j++;
                        if(i<j) {
                            if (undoCommand.method.Equals("revokeRuleIncident")) {
                                if (command.parameters[0] == undoCommand.parameters[0]) {
                                    updatedCommandBacklog.Remove(command);
                                    updatedCommandBacklog.Remove(undoCommand);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            // The list is refilled in place, so the backlog stored in the dictionary sees the
            // result.
            commandBacklog.Clear();
            commandBacklog.AddRange(updatedCommandBacklog);
        }
        /// <summary>
        /// Every command except revokeModelException, addModelException and removeSelfDefinedTodo
        /// must carry an entity id at parameters[0].
        /// Commands whose entity is not found in the model are dropped.
        /// </summary>
        private void removeDeprecatedEntries(ref List<Command> commandBacklog, XElement uiComponentXDOM) {
            // The copy takes the removals while the original is enumerated.
            List<Command> updatedCommandBacklog = new List<Command>();
            updatedCommandBacklog.AddRange(commandBacklog);
            foreach (Command command in commandBacklog) {
                // revokeModelException has no parameters and addModelException holds the contact
                // at index 0, so neither can be looked up as an entity; removeSelfDefinedTodo is
                // kept whatever its id.
                if (!command.method.Equals("revokeModelException") && !command.method.Equals("addModelException") && !command.method.Equals("removeSelfDefinedTodo")) {
                    XElement entity = ReuseXDOMLibrary.getComponentEntity(uiComponentXDOM, command.parameters[0]);
                    if (entity == null) {
                        updatedCommandBacklog.Remove(command);
                    }
                }
            }
            // Refilled in place, as in removeAbrogatedEntries, so the stored backlog keeps the
            // result.
            commandBacklog.Clear();
            commandBacklog.AddRange(updatedCommandBacklog);
        }
        /// <summary>
        /// Removes only the most recently queued command, whatever its type. With an empty or
        /// unknown backlog it does nothing.
        /// </summary>
        public void undoLastCommand(string uuid) {
            List<Command> commandBacklog = null;
            if (commandBacklogs.ContainsKey(uuid)) {
                commandBacklog = commandBacklogs[uuid];
            }
            if (commandBacklog != null) {
                int count = commandBacklog.Count;
                if (count > 0) {
                    // Takes the newest command off the raw queue, which differs from a revoke: if
                    // the newest is an undo, removing it brings back what it cancelled. Example:
                    // [setRuleException X, revokeRuleException X] becomes [setRuleException X],
                    // which the next check replays.
                    commandBacklog.RemoveAt(count - 1);
                }
            }
        }
        /// <summary>
        /// Uses only critical PRODUCTIVE rules under the "SAP" prefix, with no POLISHING rules. The
        /// backlog is not replayed and the caller's component is left unchanged. It can still set
        /// ResultCollectionContainsIssues to true.
        /// </summary>
        public TodoCollection verifyCriticalRulesOnline( UXComponent uiComponentUICM, FloorplanType floorplanType) {
            // Results go only into the returned collection; ResultCollection and the backlogs are
            // not touched.
            TodoCollection todoList = new TodoCollection();
            string adaptationPrefix = "SAP";
            List<IHandler> selectedKeys = new List<IHandler>();
            // The critical selection follows the same insert pattern as the main check, giving the
            // key order ADOPTION, PERFORMANCE, CONSISTENCY.
            selectedKeys.InsertRange(0, getCriticalRules(adaptationPrefix, HandlerUseCase.CONSISTENCY, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getCriticalRules(adaptationPrefix, HandlerUseCase.PERFORMANCE, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getCriticalRules(adaptationPrefix, HandlerUseCase.ADOPTION, HandlerStatus.PRODUCTIVE));
            int counter= 0;
            string[] selectedKeyStrings = new string[selectedKeys.Count];
            foreach (IHandler ihandler in selectedKeys) {
                selectedKeyStrings[counter] = ihandler.getKey();
                counter++;
            }
            string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponentUICM);
            XElement uiComponentXDOM=ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
            XElement todoCollection = EngineInstance.verifyRulesOnline(ref uiComponentXDOM, floorplanType, selectedKeyStrings);
            if (todoCollection.HasElements) {
                string RuleIssueCategory = Enum.GetName(typeof(HandlerResultCategory), HandlerResultCategory.VIOLATION);
                foreach (XElement resultElement in todoCollection.Descendants("result")) {
                    foreach (XElement issueElement in resultElement.Descendants("issue")) {
                        string todoType = issueElement.Attribute("todo_type").Value;
                        switch (todoType) {
                            case "RuleIssue":
                                RuleIssue ruleIssue = new RuleIssue();
                                ruleIssue.MyOnlineCheckmateFacade = this;
                                ruleIssue.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleIssue.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleIssue.Path = issueElement.Attribute("path").Value;
                                ruleIssue.Key = resultElement.Attribute("rule_key").Value;
                                ruleIssue.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleIssue.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleIssue.Name = resultElement.Attribute("rule_name").Value;
                                ruleIssue.Description = issueElement.Attribute("message").Value;
                                ruleIssue.Category = issueElement.Attribute("category").Value;
                                ruleIssue.Priority = issueElement.Attribute("priority").Value;
                                ruleIssue.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleIssue.MessageId = issueElement.Attribute("message_id").Value;
                                ruleIssue.IsCritical = (EngineInstance.isRuleCritical(ruleIssue.Key) && ruleIssue.Category.Equals(RuleIssueCategory))?true:false;
                                // The same EXAMPLE and status filter as the main check applies on
                                // top of the critical selection.
                                if (ruleIssue.Usecase.Equals("EXAMPLE") || getRule(ruleIssue.Key).getStatus() != HandlerStatus.PRODUCTIVE) {
                                    continue;
                                }
                                todoList.Add(ruleIssue.PropertyId, ruleIssue);
                                if (ruleIssue.Category.Equals(HandlerResultCategory.VIOLATION.ToString())) {
                                    ResultCollectionContainsIssues = true;
                                }
                                break;
                            case "RuleException":
                                RuleException ruleException = new RuleException();
                                ruleException.MyOnlineCheckmateFacade = this;
                                ruleException.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleException.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleException.Path = issueElement.Attribute("path").Value;
                                ruleException.ExceptionReason = ReuseXDOMLibrary.getRuleExceptionReasonByIssueId(ref uiComponentXDOM, ruleException.PropertyId);
                                ruleException.Key = resultElement.Attribute("rule_key").Value;
                                ruleException.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleException.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleException.Name = resultElement.Attribute("rule_name").Value;
                                ruleException.Description = issueElement.Attribute("message").Value;
                                ruleException.Category = issueElement.Attribute("category").Value;
                                ruleException.Priority = issueElement.Attribute("priority").Value;
                                ruleException.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleException.MessageId = issueElement.Attribute("message_id").Value;
                                ruleException.IsCritical= (EngineInstance.isRuleCritical(ruleException.Key) && ruleException.Category.Equals(RuleIssueCategory))?true:false;
                                if (ruleException.Usecase.Equals("EXAMPLE") || getRule(ruleException.Key).getStatus() != HandlerStatus.PRODUCTIVE) {
                                    continue;
                                }
                                todoList.Add(ruleException.PropertyId, ruleException);
                                break;
                            case "RuleIncident":
                                RuleIncident ruleIncident = new RuleIncident();
                                ruleIncident.MyOnlineCheckmateFacade = this;
                                ruleIncident.PropertyId = issueElement.Attribute("issue_id").Value;
                                ruleIncident.EntityId = issueElement.Attribute("entity_id").Value;
                                ruleIncident.Path = issueElement.Attribute("path").Value;
                                ruleIncident.Key = resultElement.Attribute("rule_key").Value;
                                ruleIncident.Usecase = resultElement.Attribute("rule_usecase").Value;
                                ruleIncident.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                                ruleIncident.Name = resultElement.Attribute("rule_name").Value;
                                ruleIncident.Description = issueElement.Attribute("message").Value;
                                ruleIncident.Category = issueElement.Attribute("category").Value;
                                ruleIncident.Priority = issueElement.Attribute("priority").Value;
                                ruleIncident.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                                ruleIncident.MessageId = issueElement.Attribute("message_id").Value;
                                ruleIncident.IsCritical = (EngineInstance.isRuleCritical(ruleIncident.Key) && ruleIncident.Category.Equals(RuleIssueCategory))?true:false;
                                if (!ruleIncident.Usecase.Equals("EXAMPLE") && getRule(ruleIncident.Key).getStatus() == HandlerStatus.PRODUCTIVE) {
                                    todoList.Add(ruleIncident.PropertyId, ruleIncident);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            return todoList;
        }
        /// <summary>
        /// Runs rules in TEST, VALIDATION and APPROVAL status as well, and does no status or
        /// EXAMPLE filtering. Each issue gets a fresh GUID as its key, so repeated issue ids do not
        /// collide in the list.
        /// </summary>
        public TodoCollection testRulesOnline(UXComponent uiComponentUICM, FloorplanType floorplanType) {
            // Results go only into the returned collection; the facade's result fields and
            // backlogs are not set.
            TodoCollection todoList = new TodoCollection();
            string adaptationPrefix = "SAP";
            List<IHandler> selectedKeys = new List<IHandler>();
            // The inserts leave the keys in this order: POLISHING APPROVAL, POLISHING VALIDATION,
            // ADOPTION, PERFORMANCE, then CONSISTENCY in APPROVAL, VALIDATION and TEST.
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.CONSISTENCY, HandlerStatus.TEST));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.CONSISTENCY, HandlerStatus.VALIDATION));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.CONSISTENCY, HandlerStatus.APPROVAL));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.PERFORMANCE, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.ADOPTION, HandlerStatus.PRODUCTIVE));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.POLISHING, HandlerStatus.VALIDATION));
            selectedKeys.InsertRange(0, getSelectedRules(adaptationPrefix, HandlerUseCase.POLISHING, HandlerStatus.APPROVAL));
            int counter = 0;
            string[] selectedKeyStrings = new string[selectedKeys.Count];
            foreach (IHandler ihandler in selectedKeys) {
                selectedKeyStrings[counter] = ihandler.getKey();
                counter++;
            }
            string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponentUICM);
            XElement uiComponentXDOM=ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
            XElement todoCollection = EngineInstance.verifyRulesOnline(ref uiComponentXDOM, floorplanType, selectedKeyStrings);
            if (todoCollection.HasElements) {
                foreach (XElement resultElement in todoCollection.Descendants("result")) {
                    foreach (XElement issueElement in resultElement.Descendants("issue")) {
                        RuleIssue ruleIssue = new RuleIssue();
                        ruleIssue.MyOnlineCheckmateFacade = this;
                        ruleIssue.PropertyId = Guid.NewGuid().ToString();
                        ruleIssue.EntityId = issueElement.Attribute("entity_id").Value;
                        ruleIssue.Path = issueElement.Attribute("path").Value;
                        ruleIssue.Key = resultElement.Attribute("rule_key").Value;
                        ruleIssue.Usecase = resultElement.Attribute("rule_usecase").Value;
                        ruleIssue.TechnicalId = resultElement.Attribute("rule_shortname").Value;
                        ruleIssue.Name = resultElement.Attribute("rule_name").Value;
                        ruleIssue.Description = issueElement.Attribute("message").Value;
                        ruleIssue.Category = issueElement.Attribute("category").Value;
                        ruleIssue.Priority = issueElement.Attribute("priority").Value;
                        ruleIssue.InfoLinkUri = resultElement.Attribute("info_link_uri").Value;
                        ruleIssue.MessageId = issueElement.Attribute("message_id").Value;
                        todoList.Add(ruleIssue.PropertyId, ruleIssue);
                    }
                }
            }
            return todoList;
        }
        /// <summary>
        /// The engine may change the model, so it is converted back and written through the ref
        /// parameter. The raw result XML is returned as a string.
        /// </summary>
        public string verifyRulesOnline(ref UXComponent uiComponentUICM, FloorplanType floorplanType, string[] keys) {
            string uiComponentXMLString = ReuseUICMLibrary.convertUXComponentToString(uiComponentUICM);
            XElement uiComponentXDOM=ReuseXDOMLibrary.convertStringToXElement(uiComponentXMLString);
            // The keys are passed to the engine as given, with no prefix, status or EXAMPLE
            // filtering.
            XElement todoCollection = EngineInstance.verifyRulesOnline(ref uiComponentXDOM, floorplanType, keys);
            // The caller's reference is replaced by a new component rebuilt from the engine's XML,
            // even when no rule changed anything. Unlike the main check, no backlog is replayed
            // and ResultCollection is not set.
            uiComponentUICM = ReuseUICMLibrary.convertStringToUXComponent(ReuseXDOMLibrary.convertXElementToString(uiComponentXDOM));
            return todoCollection.ToString();
        }
        public string executeModificationOnline(ref UXComponent uiComponentUICM, FloorplanType floorplanType,string key) {
            return string.Empty;
        }
        /// <summary>
        /// The same path as a check, but the queued commands are written into the returned model
        /// and the session's queue is emptied.
        /// </summary>
        public UXComponent saveComponent(string uuid,UXComponent uiComponentUICM, FloorplanType floorplanType) {
            // Reset here so the save runs with the default prefix, even right after an adoption
            // check.
            isCheckMateForAdoption = false;
            return verifyRulesOnline(uuid, uiComponentUICM, floorplanType, true);
        }
        /// <summary>
        /// Drops the session's backlog, so any commands that were never saved are lost. Later
        /// queueing calls for this uuid are ignored until the next check.
        /// </summary>
        public void closeComponent(string uuid) {
            if (commandBacklogs.ContainsKey(uuid)) {
                // The next check for this uuid starts a new, empty backlog.
                commandBacklogs.Remove(uuid);
            }
        }
    }
}
