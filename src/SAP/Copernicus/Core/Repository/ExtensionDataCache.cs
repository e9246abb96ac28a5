using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// Caches extension data.
    /// The cache is resetted when the solution is opened or closed.
    /// </summary>
    public class ExtensionDataCache
    {
        internal const string TRACE_CATEGORY = "ExtensionDataCache";

        /// <summary>
        /// One shared instance serves every caller. Nothing here synchronizes access, so every
        /// caller sees the same lists.
        /// </summary>
        protected static ExtensionDataCache instance = new ExtensionDataCache();


        private List<BOListElement> boList = new List<BOListElement>();
        private List<XBOHeader> xboHeaderList = new List<XBOHeader>();
        private List<ExtensionField> fieldList = new List<ExtensionField>();
        private List<XBOListElement> xboList = new List<XBOListElement>();
        private List<MessageAssignment> messageAssignmentList = new List<MessageAssignment>();
        private List<PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE> messageList = new List<PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE>();
        /// <summary>
        /// Keys are compared with NodeKey.EqualityComparer, so lookups work on BO and node proxy
        /// names rather than on NodeKey instance identity.
        /// </summary>
        private Dictionary<NodeKey, List<Action>> actionList = new Dictionary<NodeKey, List<Action>>(new NodeKey.EqualityComparer());
        List<PDI_EXT_S_EXT_FIELDS> fields;
        // Namespace and name of the BO whose backend data fields holds.
        string fieldsBo;
        PDI_EXT_S_SCENARIO[] scenarios;

        private List<ExtensionFieldType> extFieldTypes = new List<ExtensionFieldType>();
        public static string extDataTypeDefeaultNameSpace = "http://sap.com/xi/AP/Common/GDT";

        public List<ExtensionFieldType> ExtFieldTypes
        {
            get
            {
                // The table is built lazily on first access and kept for the life of the instance;
                // Reset does not clear it. Entries without EsrNameSpace leave it at the
                // ExtensionFieldType default.
                if (extFieldTypes.Count == 0)
                {
                    ExtensionFieldType extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Amount";
                    extFieldType.ExtensibilityName = "AMOUNT";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Amount";
                    extFieldType.ProxyName = "APC_S_AMOUNT";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Date";
                    extFieldType.ExtensibilityName = "DATE";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Date";
                    extFieldType.ProxyName = "APC_V_DATE";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "DateTime";
                    extFieldType.ExtensibilityName = "DATETIME";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "DateTime";
                    extFieldType.ProxyName = "GDT_GLOBAL_DATE_TIME";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "DecimalValue";
                    extFieldType.ExtensibilityName = "DEC";
                    extFieldType.EsrName = "DecimalValue";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "EmailURI";
                    extFieldType.ExtensibilityName = "EMAIL_URI";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "EmailURI";
                    extFieldType.ProxyName = "APC_S_EMAIL_URI";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Identifier";
                    extFieldType.ExtensibilityName = "PDI_ID";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Identifier";
                    extFieldType.ProxyName = "APC_S_IDENTIFIER";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Indicator";
                    extFieldType.ExtensibilityName = "CHECKBOX";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Indicator";
                    extFieldType.ProxyName = "APC_V_INDICATOR";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Quantity";
                    extFieldType.ExtensibilityName = "QUANTITY";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Quantity";
                    extFieldType.ProxyName = "APC_S_QUANTITY";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Text";
                    extFieldType.ExtensibilityName = "TEXT";
                    extFieldType.EsrName = "Text";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "ShortText";
                    extFieldType.ExtensibilityName = "SHORT_TEXT";
                    extFieldType.EsrName = "ShortText";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "MediumText";
                    extFieldType.ExtensibilityName = "MED_TEXT";
                    extFieldType.EsrName = "MediumText";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "LongText";
                    extFieldType.ExtensibilityName = "LONG_TEXT";
                    extFieldType.EsrName = "LongText";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    // This entry shares ExtensibilityName "TEXT" with "Text". getFieldTypeName
                    // returns the first match, so the backend code "TEXT" always maps back to
                    // "Text".
                    extFieldType.Name = "LANGUAGEINDEPENDENT_EXTENDED_Text";
                    extFieldType.ExtensibilityName = "TEXT";
                    extFieldType.EsrName = "Text";
                    extFieldType.ProxyName = "";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "Time";
                    extFieldType.ExtensibilityName = "TIME";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "Time";
                    extFieldType.ProxyName = "APC_V_TIME";
                    extFieldTypes.Add(extFieldType);

                    extFieldType = new ExtensionFieldType();
                    extFieldType.Name = "WebURI";
                    extFieldType.ExtensibilityName = "WEB_URI";
                    extFieldType.EsrNameSpace = extDataTypeDefeaultNameSpace;
                    extFieldType.EsrName = "WebURI";
                    extFieldType.ProxyName = "APC_V_WEB_URI";
                    extFieldTypes.Add(extFieldType);
                }
                return extFieldTypes;
            }
        }

        public static ExtensionDataCache GetInstance()
        {
            return ExtensionDataCache.instance;
        }

        /// <summary>
        /// Resets the boNames, Fields, Nodes, Types and Templates
        /// </summary>
        /// <param name="excludeBoList"></param>
        public void Reset(bool excludeBoList)
        {
            // These are placeholders only. When excludeBoList is true they are replaced by the
            // live lists so Reset() can clear everything else and they can be put back afterwards.
            List<BOListElement> boList = new List<BOListElement>();
            List<PDI_EXT_S_EXT_FIELDS> fields = new List<PDI_EXT_S_EXT_FIELDS>();

            if (excludeBoList)
            {
                boList = this.boList;
                fields = this.fields;
            }

            // Reset() also sets fields to null, so with excludeBoList the field data survives only
            // because it is restored after this call.
            Reset();
            Trace.WriteLine(string.Format("Cache reset.", TRACE_CATEGORY));

            if (excludeBoList)
            {
                this.boList = boList;
                this.fields = fields;
                Trace.WriteLine(string.Format("Cache reset: BoList excluded from reset.", TRACE_CATEGORY));
            }
        }

        /// <summary>
        /// Resets the boNames, Fields, Nodes, Types and Templates
        /// </summary>
        public void Reset()
        {
            this.boList = new List<BOListElement>();
            this.fieldList = new List<ExtensionField>();
            this.fields = null;

            this.actionList.Clear();
            this.messageAssignmentList = new List<MessageAssignment>();
            this.messageList = new List<PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE>();
            this.scenarios = null;
            ExtScenDataCache.GetInstance().Reset();

            Trace.WriteLine(string.Format("Cache reset.", TRACE_CATEGORY));
        }

        /// <summary>
        /// Gets the nodes of a business object
        /// </summary>
        /// <param name="boName"></param>
        /// <returns></returns>
        public List<string> GetBONodeNames(string namespaceName, string boName)
        {
            List<string> value;

            string solution = ProjectUtil.GetOpenSolutionName();

            BOListElement bo;
            bool existsBO = getBO(namespaceName, boName, solution, out bo);
            if (existsBO)
            {

                value = bo.getNodeNames();
                return value;
            }

            return new List<string>();
        }

        /// <summary>
        /// Check if the root node of the BO is extensible
        /// </summary>
        /// <param name="boName">The internal name of the BO</param>
        /// <returns>TRUE if the root node is extensible</returns>
        public bool IsRootNodeExtensible(string namespaceName, string boName)
        {
            /* Take the list from the node names of a give BO and search for the */
            /* Entry "Root" (we are looking for the root node) */
            List<string> BONodes = GetBONodeNames(namespaceName, boName);
            foreach (string nodeName in BONodes)
            {
                // The comparison ignores case, so "Root" and "ROOT" both count as the root node.
                // Any BO that cannot be loaded yields no nodes and returns false.
                if (nodeName.ToUpper().Equals("ROOT"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check if the BO is extensible
        /// </summary>
        /// <param name="boName">The internal name of the BO</param>
        /// <returns>TRUE if the node is extensible</returns>
        public bool IsNodeExtensible(string namespaceName, string boName, string boNode)
        {
            //Resturn the nodes of a BO:
            //Format: ITEM [BO Name Space][x]  [BO ESR Name][x]   [HI Level/x]   [ND Name/x]  [Parent Node Name/x]  [Is Extensible]
            //  BO ESR Name Space   BO ESR Name HI Level    ND Name  Parent Node Name Is Extensible
            //0 http://sap.com/xi/S4HANA/Global BillingDocument    1   Header      X           X
            //1 http://sap.com/xi/S4HANA/Global BillingDocument    1   Item                      X

            List<PDI_EXT_S_EXT_NODE> BONodes = GetBONodesData(namespaceName, boName);
            String nodeNamespace;
            foreach (PDI_EXT_S_EXT_NODE nodesData in BONodes)
            {
                nodeNamespace = nodesData.BO_ESR_NAMESPACE;
                nodeNamespace = nodeNamespace.Replace("http://sap.com/xi/", string.Empty);
                nodeNamespace = nodeNamespace.Replace("/", ".");
                // The string returned by Trim is discarded, so surrounding blanks stay and an
                // exact match is still required.
                nodeNamespace.Trim();

                if (nodeNamespace == namespaceName && nodesData.BO_ESR_NAME == boName && nodesData.ND_NAME == boNode && nodesData.IS_EXTENSIBLE == "X")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the root node of a BO
        /// </summary>
        /// <param name="namespaceName">The name (ESR Name) of the BO</param>
        /// <param name="boName">The name (ESR Name) of the BO</param>
        /// <returns></returns>
        public PDI_EXT_S_EXT_NODE GetRootNode(string namespaceName, string boName)
        {
            string bonamespace;

            PDI_EXT_S_EXT_NODE nodedata = new PDI_EXT_S_EXT_NODE();
            bonamespace = namespaceName;
            bonamespace = bonamespace.Replace(".", "/");
            bonamespace = "http://sap.com/xi/" + bonamespace;
            bonamespace.Trim();

            // Loads the fields of the requested BO when the cached fields belong to another BO or
            // the cache was reset.
            loadFieldsOf(namespaceName, boName);
            foreach (PDI_EXT_S_EXT_FIELDS field in this.fields ?? new List<PDI_EXT_S_EXT_FIELDS>())
            {
                // The root is the row with an empty parent node name. When none matches, an empty
                // node object is returned instead of null.
                if (field.BO_ESR_NAME.Equals(boName) && field.BO_ESR_NAMESPACE.Equals(bonamespace) && field.PARENT_NODE_PRX_NAME.Equals(""))
                {
                    nodedata.MAX_BO_PRX_NAME = field.MAX_BO_PRX_NAME;
                    nodedata.HI_LEVEL = "1";
                    nodedata.ND_NAME = field.NODE_ESR_NAME;
                    nodedata.PARENT_NODE_NAME = field.PARENT_NODE_PRX_NAME;
                    nodedata.IS_EXTENSIBLE = "";
                    nodedata.PRX_ND_NAME = field.NODE_PRX_NAME;
                    nodedata.PRX_BO_NAME = field.BO_PRX_NAME;

                    return nodedata;
                }
            }

            return nodedata;
        }

        /// <summary>
        /// Returns the nodes and its level of a BO
        /// </summary>
        /// <param name="namespaceName">The name (ESR Name) of the BO</param>
        /// <param name="boName">The name (ESR Name) of the BO</param>
        /// <returns></returns>
        public List<PDI_EXT_S_EXT_NODE> GetBONodesData(string namespaceName, string boName)
        {
            string solution = ProjectUtil.GetOpenSolutionName();
            return GetBONodesData(namespaceName, boName, solution);
        }

        /// <summary>
        /// Returns the nodes and its level of a BO
        /// </summary>
        /// <param name="namespaceName">The name (ESR Name) of the BO</param>
        /// <param name="boName">The name (ESR Name) of the BO</param>
        /// <param name="solution">The name of the open solution</param>
        /// <returns>List of nodes</returns>
        public List<PDI_EXT_S_EXT_NODE> GetBONodesData(string namespaceName, string boName, string solution)
        {
            List<PDI_EXT_S_EXT_NODE> value;

            //Get the BO from the list if the data of the BO was already loaded
            BOListElement bo;
            bool existsBO = getBO(namespaceName, boName, solution, out bo);
            if (existsBO)
            {
                value = bo.getNodes();
                return value;
            }

            return new List<PDI_EXT_S_EXT_NODE>();
        }

        /// <summary>
        /// Returns the requested BO element if it exists in the cache. 
        /// Otherwise the required data is loaded from the backend.
        /// </summary>
        /// <param name="namespaceName">The name (ESR Name) of the BO</param>
        /// <param name="boName">The name (ESR Name) of the BO</param>
        /// <param name="solution"></param>
        /// <param name="bo"></param>
        /// <returns></returns>
        private bool getBO(string namespaceName, string boName, string solution, out BOListElement bo)
        {
            //Search for the requested BO element in the BO cache.
            foreach (BOListElement boInList in this.boList)
            {
                // The lookup compares only namespace and name, not the solution, so a BO cached
                // under one solution is also returned for another until Reset.
                if (boInList.getNamespace() == namespaceName && boInList.getBoName() == boName)
                {
                    bo = boInList;
                    return true;
                }
            }

            //The requested BO is NOT yet cached: Load the required data from the backend
            bool ok = loadBoData(namespaceName, boName, solution, out bo);
            if (ok)
            {
                this.boList.Add(bo);
                return true;
            }

            bo = null;
            return false;
        }


        /// <summary>
        /// Sortieren der Arry nach: PRX_BO_NAME, PRX_ACTION_NAME und ESR_ACTION_NAME
        /// Add an Action element to the action cache.
        /// </summary>
        /// <param name="actions">Array of actions that should be added to the cache.</param>
        private void AddActions(PDI_EXT_S_EXT_ACTION[] actions)
        {
            if(actions == null || actions.Length == 0)
            {
                return;
            }

            Array.Sort(actions, new ActionComparer());

            PDI_EXT_S_EXT_ACTION last = null;
            List<Action> current = null;

            foreach(PDI_EXT_S_EXT_ACTION actionData in actions)
            {
                Action action = new Action(actionData.PRX_ACTION_NAME, actionData.ESR_ACTION_NAME, !string.IsNullOrEmpty(actionData.PSM_RELEASED),
                    !string.IsNullOrEmpty(actionData.CUSTOM_ACTION), !string.IsNullOrEmpty(actionData.NODE_OFF_ENABLED));

                // The actions are sorted by ActionComparer first, so all actions of one BO and
                // node are adjacent. A new list starts whenever the BO or node proxy name changes
                // from the previous row, and the finished list is stored under the previous row's
                // key.
                if(last == null || last.PRX_BO_NAME != actionData.PRX_BO_NAME || last.PRX_NODE_NAME != actionData.PRX_NODE_NAME)
                {
                    if(current != null)
                    {
                        // Indexer assignment replaces any list already cached for this node, so
                        // reloading a BO overwrites its actions instead of appending duplicates.
                        this.actionList[new NodeKey(last.PRX_BO_NAME, last.PRX_NODE_NAME)] = current;
                    }

                    current = new List<Action>(new Action[]{ action });
                }
                else
                {
                    current.Add(action);
                }

                last = actionData;
            }

            // The last group is never followed by a key change, so it has to be stored after the
            // loop.
            if(current != null)
            {
                this.actionList[new NodeKey(last.PRX_BO_NAME, last.PRX_NODE_NAME)] = current;
            }
        }

        
        /// <summary>
        /// Reads the requested data from the backend and stores them in the BoList and the FieldList.
        /// </summary>
        /// <param name="namespaceName">The name (ESR Name) of the BO</param>
        /// <param name="boName">The name (ESR Name) of the BO</param>
        /// <param name="solution"></param>
        /// <param name="bo"></param>
        /// <returns></returns>
        private bool loadBoData(string namespaceName, string boName, string solution, out BOListElement bo)
        {
            int boLength;
            PDI_EXT_S_EXT_NODE[] boNodes = null;
            PDI_EXT_S_EXT_FIELDS[] boFields = null;
            PDI_EXT_S_EXT_FIELD_SCENARIOS[] boScenarios = null;
            PDI_EXT_S_EXT_ACTION[] boActions = null;

            // Read backend
            try
            {
                ExtensionHandler extensibilityInformationReader = new ExtensionHandler();
                extensibilityInformationReader.GetExtensibleNodes(boName, namespaceName, solution, out boNodes, out boFields, out boScenarios, out boActions);

                // The fields of the BO loaded most recently replace the whole fields list. Any
                // lookup of a different BO in this cache therefore rebinds every field-based check
                // to that BO. If the call throws before this line, the previous list is kept.
                fields = new List<PDI_EXT_S_EXT_FIELDS>(boFields);
                fieldsBo = namespaceName + "/" + boName;

                // This throws when boNodes is null; the catch then treats the BO as absent, so it
                // is not cached and is retried on the next lookup.
                boLength = boNodes.Length;
            }
            catch(Exception exc)
            {
                Trace.TraceError("Error in Extensible Nodes:" + exc);
                boLength = 0;
            }

            // Read new SADL Actions and add to cache
            AddActions(boActions);

            // Fill cash
            if (boLength > 0)
            {
                List<PDI_EXT_S_EXT_NODE> nodesInfo = new List<PDI_EXT_S_EXT_NODE>(boNodes);
                List<string> nodeNames = new List<string>();
                foreach (PDI_EXT_S_EXT_NODE nodeInfo in nodesInfo)
                {
                    nodeNames.Add(nodeInfo.ND_NAME);
                }
                bo = new BOListElement(namespaceName, boName, nodesInfo, nodeNames);
                return true;
            }

            bo = null;
            return false;
        }


        /// <summary>
        /// Checks if the field is already in use in the target BO in the solution.
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <param name="boName"></param>
        /// <param name="nodeName"></param>
        /// <param name="fieldName"></param>
        /// <param name="inStandard">Field is NOT custom field.</param>
        /// <param name="usedBoNamespace"> Namespace of BO, the field is extended in, or the field is defined in (if 'inStandard').</param>
        /// <param name="usedBoName"></param>
        /// <param name="usedNodeName"></param>
        /// <param name="usedFieldType"></param>
        /// <param name="usedIsReference"></param>
        /// <param name="boNameRef"></param>
        /// <param name="nodeNameRef"></param>
        /// <param name="defExists"></param>
        /// <param name="boNameDef"></param>
        /// <param name="nodeNameDef"></param>
        /// <param name="kut"></param>
        /// <returns>true if the field is already in use</returns>
        /// <remarks>if inStandard == true:  EXT_FIELD_INS = "U":  The field is a non-modifiable standard field </remarks>
        public bool checkFieldExists(string namespaceName, string boName, string nodeName, string fieldName, out bool inStandard,
            out string usedBoNamespace, out string usedBoName, out string usedNodeName, out string usedFieldType, out bool usedIsReference, out string boNameRef,
            out string nodeNameRef, out bool defExists, out string boNameDef, out string nodeNameDef, out bool kut)
        {
            Trace.WriteLine(string.Format("CheckFieldExists Field {0} in node {1} of BO {2}...", fieldName, nodeName, boName), TRACE_CATEGORY);

            //Load data if it is not already in the cache
            if (fields == null)
            {
                Trace.WriteLine(string.Format("CheckFieldExists: Cache is reset. Start loading data from backend."), TRACE_CATEGORY);
                ExtensionDataCache.GetInstance().GetBONodesData(namespaceName, boName);
                Trace.WriteLine(string.Format("CheckFieldExists: Loading data from backend completed."), TRACE_CATEGORY);
            }

            usedIsReference = false;
            boNameRef = "";
            nodeNameRef = "";
            defExists = false;
            boNameDef = "";
            nodeNameDef = "";
            kut = false;

            List<PDI_EXT_S_EXT_FIELDS> list = new List<PDI_EXT_S_EXT_FIELDS>();

            //Check if the field was found in the returned cached data
            foreach (PDI_EXT_S_EXT_FIELDS field in this.fields)
            {
                // The match is by field name alone across every loaded row. The same name in
                // another BO or node still counts as in use.
                if (fieldName.Equals(field.FIELD_ESR_NAME))
                {
                    // Extended rows are collected and evaluated after the loop. A non-extended row
                    // with the same name returns at once as a standard field, even if extended
                    // rows were collected before it.
                    if (field.EXTENDED.Equals("X"))
                    {
                        usedBoNamespace = field.BO_ESR_NAMESPACE;
                        usedBoName = field.BO_ESR_NAME;
                        usedNodeName = field.NODE_ESR_NAME;

                        // Reports the display name, for example "DEC" becomes "DecimalValue".
                        // Backend codes not in the table are passed through unchanged.
                        bool ok = getFieldTypeName(field.FIELD_TYPE, out usedFieldType);
                        if (!ok)
                        {
                            usedFieldType = field.FIELD_TYPE;
                        }

                        usedIsReference = false;
                        boNameRef = field.BO_ESR_NAME;
                        list.Add(field);
                    }
                    else
                    {
                        //EXT_FIELD_INS = "U":  The field is a non-modifiable standard field
                        //This field is a standard field and cannot be extended. 
                        inStandard = true;
                        usedBoNamespace = field.BO_ESR_NAMESPACE;
                        usedBoName = field.BO_ESR_NAME;
                        usedNodeName = field.NODE_ESR_NAME;
                        usedFieldType = field.FIELD_TYPE;
                        usedIsReference = false;
                        boNameRef = field.BO_ESR_NAME;
                        return true;
                    }
                }
            }

            if (list.Count > 0)
            {
                //Field is used already
                usedBoNamespace = list[0].BO_ESR_NAMESPACE;
                usedBoName = list[0].BO_ESR_NAME;
                usedNodeName = list[0].NODE_ESR_NAME;

                bool ok = getFieldTypeName(list[0].FIELD_TYPE, out usedFieldType);
                if (!ok)
                {
                    usedFieldType = list[0].FIELD_TYPE;
                }

                inStandard = false;
                usedIsReference = false;

                foreach (PDI_EXT_S_EXT_FIELDS field in list)
                {
                    // The rows keep their backend order, so when several RF or DEF rows match, the
                    // last one decides the reported reference or definition location.
                    if (field.FIELD_TYPE_CAT.Equals("RF"))
                    {
                        usedIsReference = true;
                        boNameRef = field.BO_ESR_NAME;
                        nodeNameRef = field.NODE_ESR_NAME;
                    }
                    else if (field.FIELD_TYPE_CAT.Equals("DEF"))
                    {
                        defExists = true;
                        boNameDef = field.BO_ESR_NAME;
                        nodeNameDef = field.NODE_ESR_NAME;
                        Trace.WriteLine(string.Format("ExtensionDataCache: checkFieldExists: Field {0} invalid in node {1} of BO {2}: It exists already in BO {3} node {4}",
                     fieldName, nodeName, boName, boNameDef, nodeNameDef), TRACE_CATEGORY);

                    }

                    // Any matching row whose owner code is not "P" sets kut.
                    if (!field.FIELD_OWNER_CODE.Equals("P"))
                    {
                        kut = true;
                    }
                }

                // If no DEF row exists, the first extended row is reported as the definition
                // location.
                if (kut && !defExists)
                {
                    defExists = true;
                    boNameDef = usedBoName;
                    nodeNameDef = usedNodeName;
                }

                // When kut is false the definition location prefers the first row with a non-empty
                // FIELD_TYPE, and falls back to the first extended row.
                if (!kut && !defExists)
                {
                    defExists = true;
                    boNameDef = usedBoName;
                    nodeNameDef = usedNodeName;

                    foreach (PDI_EXT_S_EXT_FIELDS field in list)
                    {
                        if (!field.FIELD_TYPE.Equals(""))
                        {
                            boNameDef = field.BO_ESR_NAME;
                            nodeNameDef = field.NODE_ESR_NAME;
                            break;
                        }
                    }
                }

                return true;
            }

            //Field is not used in any node: It may be a valid new custom field.
            usedBoNamespace = "";
            usedBoName = "";
            usedNodeName = "";
            usedFieldType = "";
            inStandard = false;
            usedIsReference = false;
            boNameRef = "";
            defExists = false;
            boNameDef = "";

            return false;
        }

        /// <summary>
        /// Returns the actions of a given node.
        /// </summary>
        /// <param name="boProxyName">Proxy name of the node's BO</param>
        /// <param name="nodeProxyName">Proxy name of the node</param>
        /// <returns>List of actions of that node.</returns>
        public List<Action> getActionsOfNode(string boProxyName, string nodeProxyName)
        {
            List<Action> actions;

            // Returns null, not an empty list, for a node whose actions were never loaded.
            if(this.actionList.TryGetValue(new NodeKey(boProxyName, nodeProxyName), out actions))
            {
                return actions;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets a list of NodeNameExt of a business object. Extracts all the Nodes from PDI_EXT_S_EXT_FIELDS that belong
        /// to the defined BO and their esrNodeName is different form the previous one on the array. 
        /// The extraction is done by the ESR Node Name as a second fuck up was found if filtered by the 
        /// Proxy Node Name.
        /// </summary>
        /// <param name="boName"></param>
        /// <returns></returns>
        public List<NodeNameExt> getAllNodes(string boNamespace, string boName)
        {
            loadFieldsOf(boNamespace, boName);

            string currentESRName = "";
            List<NodeNameExt> nodeList = new List<NodeNameExt>();
            string namespaceName2;
            NodeNameExt nodenameExtension;

            /* PDI_EXT_S_EXT_FIELDS and PDI_EXT_S_EXT_NODES contains all the nodes in a BO. PDI_EXT_S_EXT_FIELDS contains the duplicated ones */
            foreach (PDI_EXT_S_EXT_FIELDS field in this.fields)
            {
                // Converts BO_ESR_NAMESPACE to the dotted form so it can be compared with
                // boNamespace.
                namespaceName2 = field.BO_ESR_NAMESPACE.Replace("http://sap.com/xi/", "").Replace("/", ".");

                // Check if the field is in the correct BO
                if (namespaceName2 == boNamespace && field.BO_ESR_NAME == boName)
                {
                    // Check if this node is already in the nodeList; if Node already in the nodeList then it means that there is as an extension.
                    if (!field.NODE_PRX_NAME.Equals(currentESRName) && !field.EXTENDED.Equals("X"))
                    {
                        currentESRName = field.NODE_PRX_NAME;

                        // Id unique for a node
                        nodenameExtension = new NodeNameExt(
                            field.NODE_ESR_NAME,
                            field.NODE_PRX_NAME,
                            field.PARENT_NODE_PRX_NAME,
                            field.BO_PRX_NAME,
                            field.RELEASED,
                            field.DISABLED,
                            field.OFF_ENABLED);

                        nodeList.Add(nodenameExtension);
                    }
                }
            }
            return nodeList;
        }

        /// <summary>
        /// Checks if the given type exists.
        /// </summary>
        /// <param name="typeName">The name of the type to be checked.</param>
        /// <returns>True if the type exists, false otherwise.</returns>
        public bool checkTypeIsValid(string typeName)
        {
            ExtensionFieldType extTypeInfo = new ExtensionFieldType();
            return checkTypeIsValid(typeName, out extTypeInfo);
        }

        /// <summary>
        /// Checks if the given type exists. If it exists, returns the corresponding type with the key values.
        /// </summary>
        /// <param name="typeName">Name of the type to check.</param>
        /// <param name="extTypeInfo">This variable the requested type object is returned.</param>
        /// <returns>True if the type exists, false otherwise.</returns>
        public bool checkTypeIsValid(string typeName, out ExtensionFieldType extTypeInfo)
        {
            foreach (ExtensionFieldType type in ExtFieldTypes)
            {
                if (type.Name == typeName)
                {
                    extTypeInfo = type;
                    return true;
                }
            }
            extTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Gets the name of the extension type from the Extensibiliy war extension type name.
        /// For instence getFieldTypeName("" , name) will return FIELD_TYPE if the field_type of that extension is AMOUNT
        /// </summary>
        /// <param name="extensibilityTypeName">Name of Extensibilty war type.</param>
        /// <param name="typeName"></param>
        /// <returns></returns>
        private bool getFieldTypeName(string extensibilityTypeName, out string typeName)
        {
            foreach (ExtensionFieldType type in ExtFieldTypes)
            {
                if (type.ExtensibilityName.Equals(extensibilityTypeName))
                {
                    typeName = type.Name;
                    return true;
                }
            }
            typeName = "";
            return false;
        }

        /// <summary>
        /// Adds a modified or created field to the pending changes list.
        /// </summary>
        /// <param name="boNamespace"></param>
        /// <param name="boName"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <param name="node"></param>
        /// <param name="label"></param>
        /// <param name="tooltip"></param>
        /// <param name="length"></param>
        /// <param name="decimals"></param>
        /// <returns></returns>
        public bool addField(string boNamespace, string boName, string name, string type, string node, string label, string tooltip,
            string length, string decimals, bool transient, string defaultValue,
            string defaultCode, PDI_EXT_S_ID_TARGET_ATTRIBUTE relation,
            out string BOName, out string BONode, out string defaultValueError)
        {
            bool result = false;

            BOName = string.Empty;
            BONode = string.Empty;
            defaultValueError = string.Empty;

            // Check if the field is already in the fieldList

            foreach (ExtensionField efName in fieldList)
            {
                // Only an earlier entry with the same name, a non-empty stored type, and a
                // non-empty new type blocks the add, and only when exactly one entry has that
                // name. In every other case a further entry is appended, so duplicates can build
                // up.
                if (efName.getName().Equals(name))
                {
                    // Counts every pending entry with this name, including the current one, so the
                    // value is at least 1 here.
                    int extfieldNumber = fieldList.Where(efname => efname.getName() == name).Count();
                    if (type != string.Empty && extfieldNumber >= 1)
                    {
                        if (extfieldNumber == 1)
                        {
                            if (!efName.getType().Equals(string.Empty))
                            {
                                result = true;
                                BOName = efName.getBoName();
                                BONode = efName.getNode();

                                Trace.WriteLine(string.Format("AddField: Field {0} already in fieldList: BO {1} node {2} type {3}.",
                                    name, BOName, BONode, efName.getType() ), TRACE_CATEGORY);
                                break;
                            }

                            result = false;
                        }
                    }
                    else
                    {
                        result = false;
                    }
                }
            }

            if (!result)
            {
                ExtensionField extensionField =
                        new ExtensionField(boNamespace, boName, name, type, node, label, tooltip, length, decimals,
                                transient, defaultValue, defaultCode, relation);
                fieldList.Add(extensionField);
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool mapDefaults(String type, List<string> boDefaultsList, out string defaultCode,
            out string defaultValue)
        {
            defaultCode = "";
            defaultValue = "";
            // A list of exactly two items is taken as a plain value at index 0; longer lists are
            // searched for keywords.
            if (boDefaultsList.Count == 2)
            {
                switch (type)
                {
                    case "Indicator":
                        defaultValue = boDefaultsList[0];
                        // For Indicator, only the lowercase strings "true" and "false" are
                        // accepted; anything else rejects the default.
                        if (defaultValue != "true" && defaultValue != "false")
                        {
                            return false;
                        }
                        break;
                    case "Text":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "Decimal":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "Date":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "Time":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "EmailURI":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "WebURI":
                        defaultValue = boDefaultsList[0];
                        break;
                    case "Identifier":
                        defaultValue = boDefaultsList[0];
                        break;
                    default:
                        defaultValue = extractDefault("CONTENT", boDefaultsList);
                        break;
                }
            }
            else
            {
                switch (type)
                {
                    case "Amount":
                        defaultValue = extractDefault("CONTENT", boDefaultsList);
                        defaultCode = extractDefault("CURRENCYCODE", boDefaultsList);
                        break;
                    case "Quantity":
                        defaultValue = extractDefault("CONTENT", boDefaultsList);
                        defaultCode = extractDefault("UNITCODE", boDefaultsList);
                        break;
                    default:
                        defaultValue = extractDefault("CONTENT", boDefaultsList);
                        break;
                }

            }
            return true;
        }

        private string extractDefault(string keyword, List<string> boDefaultsList)
        {
            string result = null;
            bool found = false;
            int i = 0;
            int j = 0;
            // The value is read two positions after the keyword. For example, in ["CONTENT", "=",
            // "5"] the keyword is at 0 and the result is "5". The check happens on the next pass
            // of the loop, so a keyword in the last position returns null. If fewer than two items
            // follow the keyword, indexing past the end throws.
            foreach (string term in boDefaultsList)
            {
                if (found)
                {
                    result = boDefaultsList[j];
                    break;
                }
                else if (term.ToUpper().Equals(keyword))
                {
                    found = true;
                    j = i + 2;
                }
                i++;
            }
            return result;
        }

        public bool addField(string boNamespace, string boName, string name, string type, string node, string length, string decimals,
            string defaultValue, string defaultCode, PDI_EXT_S_ID_TARGET_ATTRIBUTE relation, out string errboName,
            out string errboNode, out string defValError)
        {
            bool result = addField(boNamespace, boName, name, type, node, "", "", length, decimals, false, defaultValue, defaultCode, relation,
                out errboName, out errboNode, out defValError);
            return result;
        }


        /// <summary>
        /// Return the extensiosn that the BO has
        /// </summary>
        /// <param name="boName"></param>
        /// <returns></returns>
        public List<ExtensionField> getFields(string boNamespace, string boName)
        {
            List<ExtensionField> fields = new List<ExtensionField>();
            foreach (ExtensionField ef in this.fieldList)
            {
                if (ef.getNamespace() == boNamespace && ef.getBoName() == boName)
                {
                    fields.Add(ef);
                }
            }
            return fields;
        }

        /// <summary>
        /// Extracts the activated fields of the given Bo 
        /// Extracts PDI_EXT_S_EXT_FIELDS that have the field type category 'DEF' (It exists already in diferent BO)
        /// </summary>
        /// <param name="namespaceName"></param>
        /// <param name="boName"></param>
        /// <returns></returns>
        public List<PDI_EXT_S_EXT_FIELDS> getActivatedFields(string namespaceName, string boName)
        {
            List<PDI_EXT_S_EXT_FIELDS> fieldList = new List<PDI_EXT_S_EXT_FIELDS>();

            loadFieldsOf(namespaceName, boName);

            // Returns the DEF rows loaded for the requested BO.
            foreach (PDI_EXT_S_EXT_FIELDS field in fields ?? new List<PDI_EXT_S_EXT_FIELDS>())
            {
                //Check needed just for fields that are extended in the target BO
                if (field.FIELD_TYPE_CAT == "DEF")
                {
                    fieldList.Add(field);
                }
            }

            return fieldList;
        }

        private void loadFieldsOf(string namespaceName, string boName)
        {
            if (this.fields == null || this.fieldsBo != namespaceName + "/" + boName)
            {
                BOListElement bo;
                loadBoData(namespaceName, boName, ProjectUtil.GetOpenSolutionName(), out bo);
            }
        }

        public void getXBOInfo(string xRepPath, out string boNamespace, out string boName)
        {
            // Only successful lookups are cached, so a path that yields no BO name or namespace is
            // read from the repository again on every call.
            foreach (XBOListElement xbo in xboList)
            {
                if (xbo.getXBO().Equals(xRepPath))
                {
                    boNamespace = xbo.getNamespace();
                    boName = xbo.getBO();
                    return;
                }
            }
            IDictionary<string, string> properties = null;
            XRepHandler readerr = new XRepHandler();
            string outer;
            readerr.Read(xRepPath, out outer, out properties);

            // Remove url prefix from keys
            List<string> xboKeysMod = properties.Keys.Where(k => !k.StartsWith("~") && k.Contains("~")).ToList();
            string keystr;
            foreach (string key in xboKeysMod)
            {
                keystr = key.Split('~')[0];
                properties.Add(keystr, properties[key]);
                properties.Remove(key);
            }

            if (!properties.TryGetValue("esrBOName", out boName))
            {
                boName = string.Empty;
            }

            if (!properties.TryGetValue("BONamespace", out boNamespace))
            {
                if (!properties.TryGetValue("esrBONameSpace", out boNamespace))
                    boNamespace = string.Empty;
                else
                {
                    //add prefix and namespace in the dotted format
                    boNamespace = "http://sap.com/xi/" + boNamespace.Replace(".", "/");
                }
            }

            // Add Item to XBOList
            if (boNamespace != string.Empty && boName != string.Empty)
            {
                XBOListElement element = new XBOListElement(xRepPath, boName, boNamespace);
                xboList.Add(element);
            }
        }

        /// <summary>
        /// Adds a new message assignment to the cache.
        /// </summary>
        /// <param name="node">Proxy name of the node that should be raise the message.</param>
        /// <param name="message">The message name of the assigned message.</param>
        /// <returns>Returns true, if the message is declared and not yet assigned to the node. Otherwise returns false.</returns>
        public bool addMessageAssignment(string node, string message)
        {
            // The message must first be declared through setMessage. IDs are trimmed before the
            // comparison, but the incoming name is not.
            if(!this.messageList.Where(msg => msg.ID.Trim().Equals(message)).Any())
            {
                return false;
            }

            MessageAssignment assign;
            {
                bool found = false;

                // Check if there is already the same message assignment to the node
                foreach (MessageAssignment existingAssign in this.messageAssignmentList)
                {
                    if (existingAssign.NodeProxy.Equals(node) && existingAssign.Message.Equals(message))
                    {
                        found = true;
                        break;
                    }
                }
                
                if(found)
                {
                    return false;
                }
                else
                {
                    // No assignment for the given node found -> insert new message assignment
                    assign = new MessageAssignment(node, message);
                    this.messageAssignmentList.Add(assign);
                    return true;
                } 
            }
        }

        /// <summary>
        /// Returns all messages that are assigned to nodes (therefore a message is returned
        /// that would have been raised). If no message currently has been assigned to a node,
        /// this function returns an empty array.
        /// </summary>
        /// <returns>Array of messages that are raised.</returns>
        public PDI_EXT_S_MESSAGES[] getMessages()
        {
            int messageCount = this.messageAssignmentList.Count;
            PDI_EXT_S_MESSAGES[] ret = new PDI_EXT_S_MESSAGES[messageCount];
            int i = 0;

            foreach (MessageAssignment assign in this.messageAssignmentList)
            {
                ret[i] = new PDI_EXT_S_MESSAGES();
                ret[i].NODE_PROXY_NAME = assign.NodeProxy;
                ret[i].MESSAGE_ESR_NAME = assign.Message;
                ++i;
            }

            return ret;
        }

        /// <summary>
        /// Sets a message that is declared for the current XBO to the cache.
        /// </summary>
        /// <param name="message">The message object to be set.</param>
        public void setMessage(PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE message)
        {
            int index = this.messageList.FindIndex(delegate(PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE x)
            {
                return FindMesgListID(x, message.ID);
            });

            // message already in list? if yes remove the existing message
            if(index >= 0)
            {
                this.messageList.RemoveAt(index);
            }

            // insert  new/updated message
            this.messageList.Add(message);
        }


        private bool FindMesgListID(PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE msg, string id)
        {
            if (msg.ID == id)
            {
                return true;
            }
            return false;
        }

        private bool FindMessageListID(string msg, string id)
        {
            if (msg == id)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets all messages that are declared for the current XBO.
        /// </summary>
        /// <returns>Message that are declared for the current XBO.</returns>
        public PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[] getDeclaredMessages()
        {
            return this.messageList.ToArray();
        }

        /// <summary>
        /// Gets all message assignments that are currently in the cache.
        /// </summary>
        /// <returns>All message assignments in the cache.</returns>
        public List<MessageAssignment> getRaisedMessages()
        {
            // This returns the live list, so changes made by callers go straight into the cache.
            return this.messageAssignmentList;
        }


        /// <summary>
        /// Update the list of XBOHeaders
        /// </summary>
        public XBOHeader updateXBOHeaderList(string boNamespaceName, string boName, string xRepPath)
        {
            //Search if the file is already in the cache, so obtain the xboHeader
            XBOHeader xboHeader = null;

            try
            {
                // First throws when nothing matches; the catch treats that as a cache miss and
                // builds a new header. Any other exception in the query is handled the same way.
                xboHeader = this.xboHeaderList.Where(
                       delegate(XBOHeader xboH)
                       {
                           return xboH.getXboFileName() == xRepPath;
                       }).First<XBOHeader>();
            }
            catch
            {

                //Retrieve the data from xRepPath
                IDictionary<string, string> properties = null;
                XRepHandler readerr = new XRepHandler();
                string Outer;
                readerr.Read(xRepPath, out Outer, out properties);

                // Remove url prefix from keys
                List<string> xboKeysMod = properties.Keys.Where(k => !k.StartsWith("~") && k.Contains("~")).ToList();
                string keystr;
                foreach (string key in xboKeysMod)
                {
                    keystr = key.Split('~')[0];
                    properties.Add(keystr, properties[key]);
                    properties.Remove(key);
                }

                string headerNamespace;
                string headerBoName;

                // Here the namespace is kept in the form the repository stores; unlike getXBOInfo,
                // no URL prefix is added.
                if (!properties.TryGetValue("esrBONameSpace", out headerNamespace))
                {
                    headerNamespace = boNamespaceName;
                }
                if (!properties.TryGetValue("esrBOName", out headerBoName))
                {
                    headerBoName = boName;
                }

                xboHeader = new XBOHeader(headerNamespace, headerBoName, xRepPath);
                this.xboHeaderList.Add(xboHeader);
            }


            return xboHeader;
        }

        /// <summary>
        /// Get the XBOHeader
        /// </summary>
        public XBOHeader getXBOHeader(string xRepPath)
        {
            //Search in the list to get the correct XBOHeader
            XBOHeader xboHeader = null;
            try
            {
                xboHeader = this.xboHeaderList.Where(
                    delegate(XBOHeader xboH)
                    {
                        return xboH.getXboFileName() == xRepPath;
                    }).First<XBOHeader>();

               
            }
            catch
            {
                //do nothing because can exist a BO without a Header (reports, java types,...)
            }

            return xboHeader;
        }

        public bool check(string boNamespace, string boName, string xboFile, out string refBoName, out string refNodeName, out string fieldName)
        {
            // Loads backend data on first use after a reset. The loaded fields are those of
            // whichever BO was loaded last, not necessarily boNamespace/boName.
            if (fields == null)
            {
                ExtensionDataCache.GetInstance().GetBONodesData(boNamespace, boName);
            }

            //Extract the Def extended fields
            List<PDI_EXT_S_EXT_FIELDS> deflist = new List<PDI_EXT_S_EXT_FIELDS>();
            foreach (PDI_EXT_S_EXT_FIELDS field in fields)
            {
                // The namespace is compared against BO_ESR_NAMESPACE as given, so callers must
                // pass the full URL form here, unlike the dotted form used by getAllNodes and
                // IsNodeExtensible.
                if (field.FIELD_TYPE_CAT.Equals("DEF") && field.BO_ESR_NAMESPACE.Equals(boNamespace) && field.BO_ESR_NAME.Equals(boName))
                {
                    deflist.Add(field);
                }
            }

            if (deflist.Count > 0)
            {
                //Extract the non valid Def fields
                List<PDI_EXT_S_EXT_FIELDS> nonValidDef = new List<PDI_EXT_S_EXT_FIELDS>();
                foreach (PDI_EXT_S_EXT_FIELDS field in deflist)
                {
                    bool valid = false;
                    foreach (ExtensionField xfield in this.fieldList)
                    {
                        // A DEF field counts as covered only by a pending field of the same name
                        // with a non-empty type; pending entries with an empty type do not cover
                        // it.
                        if (xfield.getName().Equals(field.FIELD_ESR_NAME) && !xfield.getType().Equals(""))
                        {
                            valid = true;
                            break;
                        }
                    }

                    if (!valid)
                    {
                        nonValidDef.Add(field);
                    }
                }

                if (nonValidDef.Count > 0)
                {
                    //Extract the Ref fields
                    List<PDI_EXT_S_EXT_FIELDS> refList = new List<PDI_EXT_S_EXT_FIELDS>();
                    foreach (PDI_EXT_S_EXT_FIELDS field in fields)
                    {
                        if (field.FIELD_TYPE_CAT.Equals("RF"))
                        {
                            refList.Add(field);
                        }
                    }

                    //Find conflicts with the Ref fields
                    if (refList.Count > 0)
                    {
                        foreach (PDI_EXT_S_EXT_FIELDS nonValid in nonValidDef)
                        {
                            foreach (PDI_EXT_S_EXT_FIELDS refField in refList)
                            {
                                if (refField.FIELD_ESR_NAME.Equals(nonValid.FIELD_ESR_NAME))
                                {
                                    refBoName = refField.BO_ESR_NAME;
                                    refNodeName = refField.NODE_ESR_NAME;
                                    fieldName = nonValid.FIELD_ESR_NAME;
                                    // Returns on the first undefined DEF field that also appears
                                    // as an RF field anywhere in the loaded data; the out values
                                    // name that reference and the field, and later conflicts are
                                    // not reported.
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            refBoName = "";
            refNodeName = "";
            fieldName = "";
            return true;
        }
    }
}
