/*
 * Caches, for a solution, which extension scenarios reach which business-object nodes, and checks
 * requests to add extension fields or references against that data before passing them to
 * ExtensionDataCache. Scenario data is parsed lazily from the solution's scenario files through
 * ExtensionHandler into a flow list held by the single shared instance. Field/scenario pairs
 * accepted by addField and by the scenario-taking addReference build up until getFieldScenarios
 * exports them or Reset clears them. Node names are turned into proxy names through
 * ExtensionDataCache.GetBONodesData, and XFP file details answer whether a field or scenario is
 * already in use.
 */
using System.Collections.Generic;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository.ExtScenDataModel;


namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// One end of a scenario connection. loadScenarios stores the scenario entry's scenario_name in
    /// FlowName and the parsed model's Name in ScenarioName, and ScenarioName is the value that the
    /// scenario queries return and compare.
    /// </summary>
    public class FlowNodeElement
    {
        public string FlowName { get; set; }
        public string BoName { get; set; }
        public string NodeName { get; set; }
        public string ScenarioName { get; set; }

        public FlowNodeElement(string flowName, string boName, string nodeName, string scenarioName)
        {
            this.FlowName = flowName;
            this.BoName = boName;
            this.NodeName = nodeName;
            this.ScenarioName = scenarioName;
        }
    }

    /// <summary>
    /// One reference field key of a scenario connection, with FlowName and ScenarioName filled the
    /// same way as in FlowNodeElement.
    /// </summary>
    public class FlowRefElement
    {
        public string FlowName { get; set; }
        public string RefFieldBundleKey { get; set; }
        public string RefFieldName { get; set; }
        public string ScenarioName { get; set; }

        public FlowRefElement(string flowName, string refFieldBundleKey, string RefFieldName, string scenarioName)
        {
            this.FlowName = flowName;
            this.RefFieldBundleKey = refFieldBundleKey;
            // The parameter has the same name as the property, so the this. prefix is what makes
            // the left side the property.
            this.RefFieldName = RefFieldName;
            this.ScenarioName = scenarioName;
        }
    }

    /// <summary>
    /// A field name paired with one scenario name; addGenerationData creates one per requested
    /// scenario, and getFieldScenarios converts them for export.
    /// </summary>
    public class RegistrationFieldScenario
    {
        public string Field { get; set; }
        public string Scenario { get; set; }
        public RegistrationFieldScenario(string field, string scenario)
        {
            this.Field = field;
            this.Scenario = scenario;
        }
    }

    /// <summary>
    /// A process-wide cache reached through GetInstance; its lists are instance state shared by
    /// every caller of that single object.
    /// </summary>
    public class ExtScenDataCache
    {
        /// <summary>
        /// Supplies scenario files, XFP file details and node-extension lookups; only the result of
        /// loadScenarios is cached, and the other callers query the handler afresh each time they
        /// run.
        /// </summary>
        private ExtensionHandler handler = new ExtensionHandler();
        /// <summary>
        /// Null until first needed. Every reader reloads it when it is null or empty, so an empty
        /// result is fetched again on each query. It is not keyed by solution: once filled, later
        /// calls that name another solution reuse it until Reset or ResetScenarios clears it.
        /// </summary>
        private List<FlowNodeElement> scenarioNodeList;
        private List<FlowRefElement> scenarioRefList;
        /// <summary>
        /// Grows each time addField passes validation and each time the scenario-taking
        /// addReference succeeds, with no duplicate check; only Reset empties it.
        /// </summary>
        private List<RegistrationFieldScenario> fieldScenList = new List<RegistrationFieldScenario>();

        /// <summary>
        /// Created once when the type is initialised; GetInstance always hands out this same
        /// object.
        /// </summary>
        protected static ExtScenDataCache instance = new ExtScenDataCache();
        public static ExtScenDataCache GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Clears the scenario cache and the recorded field/scenario pairs; scenarioRefList is left
        /// as it is but is rebuilt with the node list on the next load.
        /// </summary>
        public void Reset()
        {
            ResetScenarios();
            fieldScenList = new List<RegistrationFieldScenario>();
        }

        private void ResetScenarios()
        {
            scenarioNodeList = null;
        }

        /// <summary>
        /// Same as the full overload, with an empty label and tooltip.
        /// </summary>
        public bool addField(string boNamespace, string boName, string fieldName, string type, string node,
            List<string> scenarios, string solution, string length, string decimals, string defaultValue, string defaultCode,
            PDI_EXT_S_ID_TARGET_ATTRIBUTE relation, out string error, out string errorScenario, out string usedBoNamespace, out string usedBoName,
            out string usedNodeName, out string defValError)
        {  
            return addField(boNamespace, boName, fieldName, "", "", type, node, scenarios, solution, length, decimals, defaultValue, defaultCode, relation, out error, out errorScenario, out usedBoNamespace, out usedBoName, out usedNodeName, out defValError);
        }
        /// <summary>
        /// Validates each requested scenario, then adds the field through ExtensionDataCache and
        /// records one field/scenario pair per scenario. It returns false at the first failed
        /// check; error then holds a code (scenario, node, field, kut or fieldexists), and in some
        /// cases errorScenario names the scenario that failed. An empty scenarios list skips every
        /// check and goes straight to the add.
        /// </summary>
        public bool addField(string boNamespace, string boName, string fieldName, string label, string tooltip, string type, string node,
            List<string> scenarios, string solution, string length, string decimals, string defaultValue, string defaultCode,
            PDI_EXT_S_ID_TARGET_ATTRIBUTE relation, out string error, out string errorScenario, out string usedBoNamespace, out string usedBoName,
            out string usedNodeName, out string defValError)
        {
            // solution must not be null, because Equals is called on it; an empty string stands
            // for the solution that is currently open.
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            // Outputs are set before any return, so every exit path leaves them assigned; the
            // used* values stay null when no scenario is checked.
            error = "";
            errorScenario = "";
            usedBoName = null;
            usedNodeName = null;
            usedBoNamespace = null;
            defValError = null;
            // All scenario names across the solution; a requested name missing from this list
            // fails with error scenario before node membership is checked.
            List<string> allScenarios = getScenarioNames(solution);
            foreach (string scenario in scenarios)
            {
                if (!allScenarios.Contains(scenario))
                {
                    error = "scenario";
                    errorScenario = scenario;
                    return false;
                }
                // Scenarios whose connections touch this BO node; a known scenario that does not
                // reach the node fails with error node.
                List<string> scenarioNodes = getScenarioNames(boNamespace, boName, node, solution);
                if (!scenarioNodes.Contains(scenario))
                {
                    error = "node";
                    errorScenario = scenario;
                    return false;
                }

                string existingFieldType;
                bool fieldIsMddRef;
                string existingSolution;
                string existingBoNamespace;
                bool existingFieldIsMddRef;
                string existingBoName;
                string existingNodeName;

                bool fieldIsRef = false;
                bool notMdd = false;
                // The used* outputs are overwritten on each pass, so after the loop they describe
                // the lookup made for the last scenario.
                bool fieldExists = ExtensionDataCache.GetInstance().checkFieldExists(boNamespace, boName, node, fieldName, out fieldIsRef, out usedBoNamespace,
                    out usedBoName, out usedNodeName, out existingFieldType, out fieldIsMddRef, out existingSolution, out existingBoNamespace,
                    out existingFieldIsMddRef, out existingBoName, out existingNodeName, out notMdd);



                if (fieldExists)
                {
                    // An existing field flagged as a reference cannot be added again; this case
                    // leaves errorScenario empty.
                    if (fieldIsRef)
                    {
                        error = "field";
                        return false;
                    }

                    if (notMdd)
                    {
                        error = "kut";
                        return false;
                    }

                    bool OK = false;
                    // An existing MDD reference is accepted only on the same BO name, and once
                    // accepted, OK skips the remaining checks for this scenario. Example: with
                    // existingBoName X, boName X gives OK, while boName Y gives fieldexists.
                    if (existingFieldIsMddRef)
                    {
                        OK = existingFieldIsMddRef && boName.Equals(existingBoName);
                        if (!OK)
                        {
                            error = "fieldexists";
                            return false;
                        }
                    }

                    // Reached when the existing field is not an MDD reference.
                    if (!OK)
                    {
                        bool fieldActiveInXBO = isFieldActiveInXBO(fieldName, usedBoNamespace, usedBoName, usedNodeName);
                        // A field already active in the XBO is rejected unless fieldIsMddRef is
                        // set.
                        if (fieldActiveInXBO && !fieldIsMddRef)
                        {
                            error = "fieldexists";
                            return false;
                        }
                        List<string> otherScenarios;
                        bool fieldInScenario = isPartOfScenario(usedBoNamespace, usedBoName, usedNodeName, solution, scenario, out otherScenarios);
                        // The node that already holds the field must belong to this scenario.
                        // Otherwise the check passes only if the node belongs to at least one
                        // other scenario and fieldIsMddRef is set. Example: the node is only in
                        // scenario B and the request is for A; fieldIsMddRef true passes, while
                        // false gives error field with errorScenario A.
                        if (!fieldInScenario && !(otherScenarios.Count > 0 && fieldIsMddRef))
                        {
                            error = "field";
                            errorScenario = scenario;
                            return false;
                        }
                    }

                }
            }
            string namespaceError = null;
            string boError = null;
            // Runs once, after every scenario passes, and forwards label and tooltip with a fixed
            // false flag.
            bool success = ExtensionDataCache.GetInstance().addField(boNamespace, boName, fieldName, type, node, label, tooltip, length, decimals, false, defaultValue, defaultCode, relation, out namespaceError, out boError, out defValError);
            // Runs before the success check, so the pairs are recorded even when the add reports
            // failure.
            addGenerationData(boNamespace, boName, fieldName, node, scenarios);

            if (!success)
                return false;
            return true;
        }

        /// <summary>
        /// Adds one pair per scenario, duplicates included, and always returns true; only the field
        /// name and the scenario are kept.
        /// </summary>
        private bool addGenerationData(string boNamespace, string boName, string fieldName, string node, List<string> scenarios)
        {
            foreach (string scenario in scenarios)
            {
                RegistrationFieldScenario fieldScenario = new RegistrationFieldScenario(fieldName, scenario);
                fieldScenList.Add(fieldScenario);
            }
            return true;
        }

        /// <summary>
        /// Registers an existing, non-reference field of the node as an addition in
        /// ExtensionDataCache and records its scenarios. Error codes: scenario for a name not
        /// linked to the node, kut when the field is flagged notMdd, field when the field does not
        /// exist or the add fails, and standardfield when it is flagged as a reference.
        /// </summary>
        public bool addReference(string boNamespace, string boName, string fieldName, string node, List<string> scenarios,
            string solution, out string error, out string errorScenario)
        {
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            // Unlike addField, requested scenarios are checked only against those reaching this BO
            // node, not against the solution-wide list, and all of them are checked before the
            // field lookup.
            List<string> allScenarios = getScenarioNames(boNamespace, boName, node, solution);
            error = "";
            errorScenario = "";
            foreach (string scenario in scenarios)
            {
                if (!allScenarios.Contains(scenario))
                {
                    error = "scenario";
                    errorScenario = scenario;
                    return false;
                }
            }
            bool fieldIsRef;
            string extendingBoNamespace;
            string extendingBoName;
            string extendingNodeName;
            string existingFieldType;
            bool fieldIsMddRef;
            string existingSolution;
            string existingBoNamespace;
            bool existingFieldIsMddRef;
            string existingBoName;
            string existingNodeName;
            bool notMdd;
            bool fieldExists = ExtensionDataCache.GetInstance().checkFieldExists(boNamespace, boName, node, fieldName, out fieldIsRef, out extendingBoNamespace,
            out extendingBoName, out extendingNodeName, out existingFieldType, out fieldIsMddRef, out existingSolution, out existingBoNamespace,
            out existingFieldIsMddRef, out existingBoName, out existingNodeName, out notMdd);

            if (fieldExists)
            {
                if (!fieldIsRef)
                {
                    if (notMdd)
                    {
                        error = "kut";
                        return false;
                    }

                    string extY = null;
                    string extZ = null;
                    string defErr = null;
                    PDI_EXT_S_ID_TARGET_ATTRIBUTE relation = new PDI_EXT_S_ID_TARGET_ATTRIBUTE();
                    // Called with an empty type, an empty label and tooltip, blank values and a
                    // fresh relation structure; the namespace, BO and default-value errors it
                    // reports are not passed on.
                    bool success = ExtensionDataCache.GetInstance().addField(boNamespace, boName, fieldName, "", node, "", "", string.Empty, string.Empty, relation, out extY, out extZ, out defErr);
                    if (!success)
                    {
                        error = "field";
                        return false;
                    }

                    // Pairs are recorded only after the add succeeds.
                    success = addGenerationData(boNamespace, boName, fieldName, node, scenarios);
                    if (!success)
                    {
                        error = "field";
                        errorScenario = "";
                        return false;
                    }
                    return true;
                }
                else
                {
                    error = "standardfield";
                    errorScenario = "";
                    return false;
                }
            }

            else
            {
                error = "field";
                errorScenario = "";
                return false;
            }
        }

        /// <summary>
        /// Same field checks and add as the scenario-taking overload, but with no scenario
        /// validation and no field/scenario pairs recorded.
        /// </summary>
        public bool addReference(string boNamespace, string boName, string fieldName, string node, string solution, out string error)
        {
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            error = "";
            bool fieldIsRef;
            string extendingBoNamespace;
            string extendingBoName;
            string extendingNodeName;
            string existingFieldType;
            bool fieldIsMddRef;
            string existingSolution;
            string existingBoName;
            string existingNodeName;
            string existingBoNamespace;
            bool existingFieldIsMddRef;
            bool notMdd;
            bool fieldExists = ExtensionDataCache.GetInstance().checkFieldExists(boNamespace, boName, node, fieldName, out fieldIsRef, out extendingBoNamespace,
            out extendingBoName, out extendingNodeName, out existingFieldType, out fieldIsMddRef, out existingSolution, out existingBoNamespace,
            out existingFieldIsMddRef, out existingBoName, out existingNodeName, out notMdd);

            if (fieldExists)
            {
                if (!fieldIsRef)
                {
                    if (notMdd)
                    {
                        error = "kut";
                        return false;
                    }

                    string extY = null;
                    string extZ = null;
                    string defErr = null;
                    PDI_EXT_S_ID_TARGET_ATTRIBUTE relation = new PDI_EXT_S_ID_TARGET_ATTRIBUTE();
                    bool success = ExtensionDataCache.GetInstance().addField(boNamespace, boName, fieldName, "", node, "", "", string.Empty,string.Empty, relation, out extY, out extZ, out defErr);
                    if (!success)
                    {
                        error = "field";
                        return false;
                    }
                    return true;
                }
                else
                {
                    error = "standardfield";
                    return false;
                }
            }

            else
            {
                error = "field";
                return false;
            }
        }

        /// <summary>
        /// Returns distinct scenario names, in first-seen order, whose connections touch the proxy
        /// form of the given node. The proxy BO and node names come from the last BO node entry
        /// with a matching ND_NAME, but any non-empty MAX_BO_PRX_NAME among all entries replaces
        /// the BO name. Example: entries Root (PRX A, ROOT, max empty) and Item (PRX A, ITEM, max
        /// B), with nodeName Root, give BO B and node ROOT. If no node matches, both names stay
        /// empty.
        /// </summary>
        public List<string> getScenarioNames(string namespaceName, string boName, string nodeName, string solution)
        {
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            string prxBoName = "";
            string nodePrxName = "";
            string maxPrxBoName = "";
            List<PDI_EXT_S_EXT_NODE> boNodes = ExtensionDataCache.GetInstance().GetBONodesData(namespaceName, boName, solution);
            
            foreach (PDI_EXT_S_EXT_NODE node in boNodes)
            {            
                // MAX_BO_PRX_NAME and ND_NAME must be non-null, because Equals is called on them;
                // the loop has no break, so later entries win.
                if (!node.MAX_BO_PRX_NAME.Equals(""))
                {
                    maxPrxBoName = node.MAX_BO_PRX_NAME;
                }
                if (node.ND_NAME.Equals(nodeName))
                {
                    prxBoName = node.PRX_BO_NAME;
                    nodePrxName = node.PRX_ND_NAME;
                }
            }
            
            if (!maxPrxBoName.Equals(""))
            {
                prxBoName = maxPrxBoName;
            }

            List<string> scenarioNames = new List<string>();
            // The same lazy load is shared with getScenarioNames(solution) and isPartOfScenario.
            if (scenarioNodeList == null || scenarioNodeList.Count == 0)
            {
                loadScenarios(solution);
            }

            foreach (FlowNodeElement flow in scenarioNodeList)
            {
                if (flow.BoName.Equals(prxBoName) && flow.NodeName.Equals(nodePrxName) && !scenarioNames.Contains(flow.ScenarioName))
                {
                    scenarioNames.Add(flow.ScenarioName);
                }
            }

            return scenarioNames;
        }

        /// <summary>
        /// Distinct scenario names over every cached flow, loading the cache first if needed; each
        /// connection adds two flow entries, hence the duplicate check.
        /// </summary>
        public List<string> getScenarioNames(string solution)
        {
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            List<string> scenarioNames = new List<string>();
            if (scenarioNodeList == null || scenarioNodeList.Count == 0)
            {
                loadScenarios(solution);
            }

            foreach (FlowNodeElement flow in scenarioNodeList)
            {
                if (!scenarioNames.Contains(flow.ScenarioName))
                {
                    scenarioNames.Add(flow.ScenarioName);
                }
            }

            return scenarioNames;
        }

        /// <summary>
        /// Rebuilds both lists from the solution's scenario files. Each file's content is parsed
        /// into a model, unselected scenarios are skipped, and every connection of a selected
        /// scenario adds a source and a target FlowNodeElement plus one FlowRefElement per
        /// reference field key. Example: one selected scenario with three connections adds six node
        /// entries.
        /// </summary>
        private void loadScenarios(string solution)
        {
            PDI_EXT_S_XFP_FILE_DETAILS[] xfpDetails = null;
            OSLS_XREP_MASS_VERS_CONTENT[] scenarios = null;
            OSLS_XREP_MASS_VERS_CONTENT[] registrations = null;

            // The lists are replaced before the fetch and filled in place, so readers see only
            // what was added before this method returned or threw.
            scenarioNodeList = new List<FlowNodeElement>();
            scenarioRefList = new List<FlowRefElement>();

            bool onlyMddRelevant = true;
            handler.GetXrepFiles(solution, onlyMddRelevant, false, false, out scenarios, out registrations, out xfpDetails);            
            foreach (OSLS_XREP_MASS_VERS_CONTENT scenarioItem in scenarios)
            {
                ProcessExtensionScenarioModel model = new ProcessExtensionScenarioModel();
                model.loadModelByString(scenarioItem.FILE_CONTENT);
                // A model with no scenario list adds nothing.
                if (model.xmlModel.ExtensionScenarioList != null)
                {
                    foreach (ExtensionScenarioType scenario in model.xmlModel.ExtensionScenarioList)
                    {
                        // jump to next object if current scenario is not selected
                        if (scenario.is_selected == false)
                            continue;
                        if (scenario.bo_connections != null)
                        {
                            foreach (FlowType flow in scenario.bo_connections)
                            {
                                // Both ends use the model's Name as ScenarioName, so queries
                                // filter by model name, not by the entry's scenario_name.
                                FlowNodeElement sourceNode = new FlowNodeElement(scenario.scenario_name, flow.source_bo_name, flow.source_bo_node_name, model.xmlModel.Name);
                                scenarioNodeList.Add(sourceNode);
                                FlowNodeElement targetNode = new FlowNodeElement(scenario.scenario_name, flow.target_bo_name, flow.target_bo_node_name, model.xmlModel.Name);
                                scenarioNodeList.Add(targetNode);

                                ReferenceFieldType[] refFields = flow.reference_field_keys;
                                if (refFields != null)
                                {
                                    foreach (ReferenceFieldType refField in refFields)
                                    {
                                        FlowRefElement refNode = new FlowRefElement(scenario.scenario_name, refField.reference_field_bundle_key, refField.reference_field_name, model.xmlModel.Name);
                                        scenarioRefList.Add(refNode);
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Copies the recorded pairs into export structures in insertion order; an empty list gives
        /// a zero-length array, and the recorded list is not cleared.
        /// </summary>
        public PDI_EXT_S_EXT_FIELD_SCENARIOS[] getFieldScenarios()
        {
            int size = fieldScenList.Count;
            PDI_EXT_S_EXT_FIELD_SCENARIOS[] fieldScens = new PDI_EXT_S_EXT_FIELD_SCENARIOS[size];
            int i = 0;
            foreach (RegistrationFieldScenario fieldScneario in fieldScenList)
            {
                fieldScens[i] = new PDI_EXT_S_EXT_FIELD_SCENARIOS();
                fieldScens[i].FIELD_NAME = fieldScneario.Field;
                fieldScens[i].PX_SCENARIO_NAME = fieldScneario.Scenario;
                i++;
            }

            return fieldScens;
        }

        /// <summary>
        /// Fetches XFP file details for the open solution on every call, without using the cache.
        /// It reports the first record whose PX_SCENARIO_NAME matches, with that record's ESR node
        /// and XBO names; both outputs are empty strings when none matches.
        /// </summary>
        public bool isScenarioInUse(string scenario, out string xbo, out string node)
        {
            OSLS_XREP_MASS_VERS_CONTENT[] scenarios = null;
            OSLS_XREP_MASS_VERS_CONTENT[] registrations = null;
            PDI_EXT_S_XFP_FILE_DETAILS[] xfpDetails = null;
            string solutionName = ProjectUtil.GetOpenSolutionName(); 
            bool onlyMddRelevant = true;
            handler.GetXrepFiles(solutionName, false, false, onlyMddRelevant, out scenarios, out registrations, out xfpDetails);
            node = "";xbo = "";
            foreach (PDI_EXT_S_XFP_FILE_DETAILS item in xfpDetails)
            {
                if (item.PX_SCENARIO_NAME.Equals(scenario))
                {
                    node = item.ESR_ND_NAME;xbo = item.XBO_NAME;
                    return true;
                }
            }
            return false;
    
        }

        /// <summary>
        /// Returns false without calling the handler when any of the four BO and node identifiers
        /// is null; scenario itself is passed on unchecked.
        /// </summary>
        public bool isNodeExtScenarioInUse(string scenario, string bo_namespace, string bo_name, string bo_node, string extended_node)
        {
            if (bo_namespace != null && bo_name != null && bo_node != null && extended_node != null)
            {
                string solutionName = ProjectUtil.GetOpenSolutionName();
                return handler.GetNodeExtXrepFiles(solutionName, bo_namespace, bo_name, bo_node, extended_node, scenario);
            }
            return false;
        }

        /// <summary>
        /// Takes the node's proxy names from the first entry with a matching ND_NAME, with no
        /// MAX_BO_PRX_NAME override, then scans the cached flows of that proxy node. Returns
        /// whether one of them belongs to the given scenario, and lists the other scenarios without
        /// duplicates. Example: node flows in A, B and B, checked for scenario A, give true and
        /// [B].
        /// </summary>
        private bool isPartOfScenario(string namespaceName, string boName, string nodeName, string solution, string scenario, out List<string> otherScenarios)
        {
            if (solution.Equals(""))
            {
                solution = ProjectUtil.GetOpenSolutionName();
            }
            string prxBoName = "";
            string nodePrxName = "";
            List<PDI_EXT_S_EXT_NODE> boNodes = ExtensionDataCache.GetInstance().GetBONodesData(namespaceName, boName, solution);
            foreach (PDI_EXT_S_EXT_NODE node in boNodes)
            {
                if (node.ND_NAME.Equals(nodeName))
                {
                    prxBoName = node.PRX_BO_NAME;
                    nodePrxName = node.PRX_ND_NAME;
                    break;
                }
            }
            
            bool inScenario = false;
            otherScenarios = new List<string>();

            if (scenarioNodeList == null || scenarioNodeList.Count == 0)
            {
                loadScenarios(solution);
            }

            foreach (FlowNodeElement flow in scenarioNodeList)
            {
                if (flow.BoName.Equals(prxBoName) && flow.NodeName.Equals(nodePrxName))
                {
                    if(flow.ScenarioName.Equals(scenario)) 
                        inScenario = true;
                    else if (!otherScenarios.Contains(flow.ScenarioName))
                        otherScenarios.Add(flow.ScenarioName);
                }
            }
            return inScenario;
        }

        /// <summary>
        /// Finds the node's proxy names as isPartOfScenario does, and returns true when any XFP
        /// record of the open solution has the same field name and both proxy names.
        /// </summary>
        private bool isFieldActiveInXBO(string field, string boNamespace, string boName, string nodeName)
        {
            // Always uses the open solution, whatever solution the caller of addField passed.
            string solution = ProjectUtil.GetOpenSolutionName();
            string prxBoName = "";
            string nodePrxName = "";
            List<PDI_EXT_S_EXT_NODE> boNodes = ExtensionDataCache.GetInstance().GetBONodesData(boNamespace, boName, solution);
            foreach (PDI_EXT_S_EXT_NODE node in boNodes)
            {
                if (node.ND_NAME.Equals(nodeName))
                {
                    prxBoName = node.PRX_BO_NAME;
                    nodePrxName = node.PRX_ND_NAME;
                    break;
                }
            }
            PDI_EXT_S_XFP_FILE_DETAILS[] xfpInfo = null;
            OSLS_XREP_MASS_VERS_CONTENT[] saved = null;
            OSLS_XREP_MASS_VERS_CONTENT[] registrations = null;
            bool onlyMddRelevant = true;
            handler.GetXrepFiles(solution, false, false, onlyMddRelevant, out saved, out registrations, out xfpInfo);
            foreach (PDI_EXT_S_XFP_FILE_DETAILS record in xfpInfo)
            {
                if (record.FIELD_NAME.Equals(field) && record.PRX_BO_NAME.Equals(prxBoName) && record.PRX_ND_NAME.Equals(nodePrxName))
                {
                    return true;
                }
            }
            
            return false;
        }
    }
}
