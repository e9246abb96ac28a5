/*
 * Builds and maintains an XML model of node extension scenarios from backend data. GetExtScenarios
 * sends BO node keys to an ExtensionHandler and decodes the Base64 UTF-8 XML cache it returns into
 * a NodeExtensionScenarioList. initNewScenarioList or updateScenarioList then map that list into
 * xmlModel, either replacing its scenario list or merging into it while keeping local selections.
 * A merge is stored only when the selected scenarios form one group linked by shared BO nodes. The
 * model can also be loaded from a file or a Base64 string, saved to a file, and turned into an XML
 * string whose declaration says UTF-8.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using EnvDTE80;
using EnvDTE;
using System.Windows;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository.NodeExtScenDataList;
using Microsoft;
using Microsoft.VisualStudio;

namespace SAP.Copernicus.Core.Repository.NodeExtScenDataModel
{
    public class NodeExtensionScenarioModel
    {
        /// <summary>
        /// Shared UTF-8 encoding that GetExtScenarios uses to turn the decoded Base64 cache bytes
        /// into XML text.
        /// </summary>
        private static readonly Encoding encUTF8 = Encoding.UTF8;

        /// <summary>
        /// The current scenario model. It is replaced wholesale by loadModelByFilePath,
        /// loadModelByString and a successful mapScenarioCacheToModel, and getModelAsString reads
        /// it.
        /// </summary>
        public NodeExtensionScenarioType xmlModel = new NodeExtensionScenarioType();

        private List<FlowType> flowList = new List<FlowType>();

        /// <summary>
        /// Holds the list fetched by the last initNewScenarioList call; updateScenarioList leaves
        /// it untouched and works on a local list instead.
        /// </summary>
        public NodeExtensionScenarioList newExtensionScenarioList = new NodeExtensionScenarioList();

        /// <summary>
        /// Static, so the count is shared by all instances. loadModelByFilePath adds to it without
        /// resetting, so loading two files with 2 and 3 selected scenarios leaves it at 5.
        /// </summary>
        private static int _noCheckes = 0;

        public int noChecks
        {
            get { return _noCheckes; }
            set { _noCheckes = value; }
        }

        /// <summary>
        /// Fetches scenarios from the backend and maps them into xmlModel. It returns false when
        /// altKeyExists is not "X", when scenarioUsed is "X" outside the editor, when the list has
        /// no scenarios, or when the mapping fails. The out flags are dereferenced, so they must
        /// come back non-null.
        /// </summary>
        public bool initNewScenarioList(List<PDI_NODE_EXT_S_BO_NODE_KEY> boNodeKeys, string solutionPrefix,
            bool callFromEditor, out string altKeyExists, out string scenarioUsed)
        {
            newExtensionScenarioList = GetExtScenarios(boNodeKeys, solutionPrefix, callFromEditor,
                out altKeyExists, out scenarioUsed);

            // GetExtScenarios already returns early in these two cases; repeating the checks here
            // turns them into a false result for the caller.
            if (!altKeyExists.Equals("X"))
            {
                return false;
            }

            if (scenarioUsed.Equals("X") && !callFromEditor)
            {
                return false;
            }

            if (newExtensionScenarioList.ExtensionScenario == null)
            {
                return false;
            }

            // Editor calls merge (create false), so existing selections survive and the
            // consistency check applies. Other calls build a fresh list (create true) with no
            // check.
            if (callFromEditor)
            {
                if (!mapScenarioCacheToModel(false, newExtensionScenarioList))
                {
                    return false;
                }
            }
            else
            {
                if (!mapScenarioCacheToModel(true, newExtensionScenarioList))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Refreshes xmlModel from the backend without the editor flag, merging into the existing
        /// model. If the returned list holds no scenarios, either null or zero of them, the model
        /// stays as it is and true is returned. Otherwise false comes only from a merge whose
        /// selection isModelConsistent rejects.
        /// </summary>
        public bool updateScenarioList(List<PDI_NODE_EXT_S_BO_NODE_KEY> boNodeKeys, string solutionPrefix,
            out string altKeyExists, out string scenarioUsed)
        {
            var backEndScenarioList = GetExtScenarios(boNodeKeys, solutionPrefix, false,
                out altKeyExists, out  scenarioUsed);

            if (backEndScenarioList.ExtensionScenario != null &&
                backEndScenarioList.ExtensionScenario.Count() != 0)
            {
                if (!mapScenarioCacheToModel(false, backEndScenarioList))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Maps the ext scenario cache to model about.
        /// </summary>
        /// <param name="create">if set to <c>true</c> [create].</param>
        /// <param name="newExtensionScenarioList">The new extension scenario list.</param>
        /// <returns></returns>
        private bool mapScenarioCacheToModel(bool create, NodeExtensionScenarioList newExtensionScenarioList)
        {
            // creates a model from the cache data
            List<ExtensionScenarioType> newExtensioList = new List<ExtensionScenarioType>();
            if (newExtensionScenarioList.ExtensionScenario != null)
            {
                foreach (SAP.Copernicus.Core.Repository.NodeExtScenDataList.ExtensionScenarioType extensionScenarioType in newExtensionScenarioList.ExtensionScenario)
                {
                    // creates a extension scenarios in the new model
                    ExtensionScenarioType newExtensionScenario = new ExtensionScenarioType();
                    List<FlowType> flowTypesList = new List<FlowType>();
                    // Only the description, name and interface type are copied here. is_selected
                    // keeps the value the new object starts with and is set later, and only in
                    // update mode.
                    newExtensionScenario.scenario_description = extensionScenarioType.scenario_description;
                    newExtensionScenario.scenario_name = extensionScenarioType.scenario_name;
                    newExtensionScenario.service_interface_type = extensionScenarioType.service_interface_type;
                    // configures the scenario's flow
                    if (extensionScenarioType.bo_connections != null)
                    {
                        // This array is replaced after the flow loop by one sized to the flows
                        // actually kept.
                        newExtensionScenario.bo_connections = new FlowType[extensionScenarioType.bo_connections.Count()];
                        foreach (SAP.Copernicus.Core.Repository.NodeExtScenDataList.FlowType flowType in extensionScenarioType.bo_connections)
                        {
                            // maps the flows from the backend to the model 
                            List<ReferenceFieldType> referenceFieldTypesList = new List<ReferenceFieldType>();
                            FlowType newFlowType = new FlowType();
                            newFlowType.bo_connection_order = flowType.bo_connection_order;
                            newFlowType.bo_connection_description = flowType.bo_connection_description;
                            newFlowType.source_bo_name = flowType.source_bo_name;
                            newFlowType.source_bo_node_name = flowType.source_bo_node_name;

                            // The backend flags hidden sources with the string "X"; any other
                            // value, null included, maps to false.
                            if (flowType.is_source_hidden == "X")
                            {
                                newFlowType.is_source_hidden = true;
                            }
                            else
                            {
                                newFlowType.is_source_hidden = false;
                            }

                            newFlowType.target_bo_name = flowType.target_bo_name;
                            newFlowType.target_bo_node_name = flowType.target_bo_node_name;
                            newFlowType.is_target_hidden = flowType.is_target_hidden;
                            newFlowType.message_type = flowType.message_type;
                            newFlowType.service_prx = flowType.service_prx;
                            newFlowType.operation_prx = flowType.operation_prx;
                            newFlowType.direction = flowType.direction;

                            if (flowType.reference_field_keys != null)
                            {
                                newFlowType.reference_field_keys = new ReferenceFieldType[flowType.reference_field_keys.Count()];
                                foreach (SAP.Copernicus.Core.Repository.NodeExtScenDataList.ReferenceFieldType referenceFieldKeyType in flowType.reference_field_keys)
                                {
                                    // maps the reference fields from the backend to the model    
                                    ReferenceFieldType referenceFieldType = new ReferenceFieldType();
                                    referenceFieldType.reference_field_bundle_key = referenceFieldKeyType.reference_field_bundle_key;
                                    referenceFieldType.reference_field_name = referenceFieldKeyType.reference_field_name;
                                    referenceFieldTypesList.Add(referenceFieldType);
                                }
                                referenceFieldTypesList.CopyTo(newFlowType.reference_field_keys);
                                // A flow is added only when it has reference field keys, so
                                // bo_connections holds only those flows. For example,
                                // with 3 backend flows and 1 without keys, the array has length 2.
                                flowTypesList.Add(newFlowType);
                            }
                        }
                        newExtensionScenario.bo_connections = new FlowType[flowTypesList.Count];
                        flowTypesList.CopyTo(newExtensionScenario.bo_connections);
                    }
                    // Each backend scenario yields exactly one model scenario, even when none of
                    // its flows were kept.
                    newExtensioList.Add(newExtensionScenario);
                }
            }
            // adds the new scenario to the new model
            if (create)
            {
                // Create mode: no deduplication, selection carry-over or consistency check, so the
                // stored list mirrors the backend list one to one.
                xmlModel.ExtensionScenarioList = new ExtensionScenarioType[newExtensioList.Count()];
                newExtensioList.CopyTo(xmlModel.ExtensionScenarioList);
                return true;
            }
            else
            {
                // updateModel
                List<ExtensionScenarioType> finalList = new List<ExtensionScenarioType>();
                List<ExtensionScenarioType> newExtensionScenarioTypeList = new List<ExtensionScenarioType>();
                newExtensionScenarioTypeList.AddRange(newExtensioList);

                // removes duplicates by proxy name order
                if (newExtensionScenarioTypeList.Count == 1)
                {
                    // A single item is taken directly because the loop below compares the last
                    // item with the one before it, which would read index -1 here. An empty list
                    // skips the loop and yields an empty finalList.
                    finalList.Add(newExtensionScenarioTypeList[0]);
                }
                else
                {
                    // sorts the list by proxy name order
                    newExtensionScenarioTypeList.Sort(CompareExtScenListByProxyNameOrder);
                    // After sorting, an item is kept only when the next one has a different name,
                    // and the last item is always kept, so each name keeps the last item of its
                    // run. Example: A, A, B gives i=0 skipped (A equals A), i=1 kept (A differs
                    // from B) and i=2 kept as last, so finalList is A, B. List.Sort is not stable,
                    // so which of two same-named scenarios survives does not follow their input
                    // order.
                    for (var i = 0; i < newExtensionScenarioTypeList.Count; i++)
                    {
                        if (i != newExtensionScenarioTypeList.Count - 1)
                        {
                            if (CompareExtScenListByProxyNameOrder(newExtensionScenarioTypeList[i],
                                newExtensionScenarioTypeList[i + 1]) != 0)
                            {
                                finalList.Add(newExtensionScenarioTypeList[i]);
                            }
                        }
                        else
                        {
                            if (CompareExtScenListByProxyNameOrder(newExtensionScenarioTypeList[i],
                                newExtensionScenarioTypeList[i - 1]) == 0)
                            {
                                finalList.Add(newExtensionScenarioTypeList[i]);
                            }
                            else
                            {
                                finalList.Add(newExtensionScenarioTypeList[i]);
                            }
                        }
                    }
                }

                // converts the model to list for easy manipulation
                var localModel = (xmlModel.ExtensionScenarioList ?? new ExtensionScenarioType[0]).ToList();

                // updates the xmlModel with the new info coming from ABAP
                foreach (ExtensionScenarioType finalListItem in finalList)
                {
                    // Every backend item is checked against every local scenario. A match copies
                    // the local is_selected; items with no local match keep their initial
                    // selection.
                    for (var i = 0; i < localModel.Count; i++)
                    {
                        // Service-interface scenarios are matched by the bundle key and name of
                        // the first reference field of their first flow, and the break makes the
                        // first local match win. Other scenarios are matched by scenario_name with
                        // no break, so the last local scenario with that name decides.
                        if (isServiceInterface(finalListItem))
                        {
                            // if it's SI, only one generated scenario must be used
                            // it has the same flow as local ones, its flow's first bo_connections first reference field
                            var localFlow = localModel[i].bo_connections == null ? null : localModel[i].bo_connections.FirstOrDefault();
                            // A scenario without a first flow or without a reference field in it
                            // is not matched.
                            var localFirstReferenceField = localFlow == null || localFlow.reference_field_keys == null ? null : localFlow.reference_field_keys.FirstOrDefault();

                            // Same lookup on the backend side: a backend SI scenario whose first
                            // flow has no reference field never matches and keeps its initial
                            // selection.
                            var backEndFlow = finalListItem.bo_connections == null ? null : finalListItem.bo_connections.FirstOrDefault();
                            var backEndFirstReferenceField = backEndFlow == null || backEndFlow.reference_field_keys == null ? null : backEndFlow.reference_field_keys.FirstOrDefault();

                            // bundle key and reference field must be equal
                            if (localFirstReferenceField != null && backEndFirstReferenceField != null &&
                                localFirstReferenceField.reference_field_bundle_key ==
                                backEndFirstReferenceField.reference_field_bundle_key &&
                                localFirstReferenceField.reference_field_name ==
                                backEndFirstReferenceField.reference_field_name)
                            {
                                finalListItem.is_selected = localModel[i].is_selected;
                                break;
                            }

                        }
                        else
                        {
                            if (localModel[i].scenario_name == finalListItem.scenario_name)
                            {
                                finalListItem.is_selected = localModel[i].is_selected;

                            }
                        } // If
                    }
                }

                // checks if the scenario's consistent and updates the model
                if (isModelConsistent(finalList))
                {
                    xmlModel.ExtensionScenarioList = new ExtensionScenarioType[finalList.Count];
                    finalList.CopyTo(xmlModel.ExtensionScenarioList);
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Determines whether the scenario uses a service interface.
        /// </summary>
        /// <param name="extensionScenario">The extension scenario.</param>
        /// <returns></returns>
        private bool isServiceInterface(ExtensionScenarioType extensionScenario)
        {
            // Exact, case-sensitive comparison against six interface type strings; null or any
            // other value counts as not a service interface.
            if (extensionScenario.service_interface_type == "INBOUND" ||
                extensionScenario.service_interface_type == "OUTBOUND" ||
                extensionScenario.service_interface_type == "INBOUND_EXTEXP_MIG" ||
                extensionScenario.service_interface_type == "INBOUND_MIG" ||
                extensionScenario.service_interface_type == "OUTBOUND_EXTEXP_MIG" ||
                extensionScenario.service_interface_type == "OUTBOUND_MIG")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares two extension scenarios by their name.
        /// </summary>
        private static int CompareExtScenListByProxyNameOrder(ExtensionScenarioType x, ExtensionScenarioType y)
        {
            // Null names sort before any non-null name and equal each other; non-null names use
            // string.CompareTo, which is culture-sensitive. mapScenarioCacheToModel treats a 0
            // result as its duplicate test.
            if (x.scenario_name == null)
            {
                if (y.scenario_name == null)
                {
                    return 0;
                }
                return -1;
            }
            if (y.scenario_name == null)
            {
                return 1;
            }
            return x.scenario_name.CompareTo(y.scenario_name);
        }

        /// <summary>
        /// Compares two scenarios by their proxy name.
        /// </summary>
        private static int CompareScenariosByProxyNameOrder(PDI_EXT_S_SCENARIO x, PDI_EXT_S_SCENARIO y)
        {
            // Same ordering as the scenario-name comparison, applied to SCEN_NAME_PRX: nulls
            // first, then culture-sensitive string order.
            if (x.SCEN_NAME_PRX == null)
            {
                if (y.SCEN_NAME_PRX == null)
                {
                    return 0;
                }
                return -1;
            }
            if (y.SCEN_NAME_PRX == null)
            {
                return 1;
            }
            return x.SCEN_NAME_PRX.CompareTo(y.SCEN_NAME_PRX);
        }

        /// <summary>
        /// Loads the model by file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public void loadModelByFilePath(string filePath)
        {
            // Any failure opening or parsing the file, including a missing file, is logged with
            // the path and rethrown as an ArgumentException that wraps the original. In that case
            // xmlModel is left as it was.
            try
            {
                var serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
                using (var reader = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    xmlModel = (NodeExtensionScenarioType) serializer.Deserialize(reader);
                }
            }
            catch (Exception exc)
            {
                System.Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize file " +
                                             filePath);
                System.ArgumentException e = new ArgumentException(
                    " An exception occurred when trying to deserialize file" + filePath, exc);
                throw e;
            }

            // Runs only after a successful load; a file with no scenario list adds nothing to
            // noChecks.
            if (xmlModel.ExtensionScenarioList != null)
            {
                foreach (ExtensionScenarioType s in xmlModel.ExtensionScenarioList)
                {
                    if (s.is_selected)
                        noChecks += 1;
                }
            }
        }

        /// <summary>
        /// Loads the model by string.
        /// </summary>
        /// <param name="content">The content.</param>
        public void loadModelByString(string content)
        {
            // Expects Base64 of UTF-8 XML, not the raw XML that getModelAsString produces. Invalid
            // Base64 throws FormatException from ConvertBase64ToString.
            string localContent = null;
            localContent = ConvertBase64ToString(content);
            var serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
            var stringReader = new StringReader(localContent);
            var textReader = new XmlTextReader(stringReader);
            // With XmlResolver set to null, the reader resolves no external resources such as
            // external DTDs or entities while parsing.
            textReader.XmlResolver = null;

            // This first parse is outside any try, so malformed XML throws to the caller before
            // the guarded parse below runs.
            xmlModel = (NodeExtensionScenarioType) serializer.Deserialize(textReader);

            textReader.Close();
            stringReader.Close();

            // The guarded second parse reads the same text again and replaces xmlModel. If it
            // fails, only a log line is written and the result of the first parse is kept.
            try
            {
                var ser = new XmlSerializer(typeof(NodeExtensionScenarioType));
                using (var reader = new StringReader(localContent))
                {
                    xmlModel = (NodeExtensionScenarioType) ser.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                System.Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize string " +
                                             content);
            }
        }

        /// <summary>
        /// Convert a Base64 to String.
        /// </summary>
        /// <param name="base64"></param>
        /// <returns></returns>
        private String ConvertBase64ToString(string base64)
        {
            // FromBase64String throws FormatException on malformed input; the resulting bytes are
            // read as UTF-8.
            var encodeByte = Convert.FromBase64String(base64);
            return Encoding.UTF8.GetString(encodeByte);
        }

        /// <summary>
        /// Serializes a  model.
        /// </summary>
        /// <param name="model">The XML model.</param>
        /// <param name="filePath">The file path to save the serialization into</param>
        /// <returns>true if success,  false otherwise</returns>
        public bool saveXmlModelToFileSystem(NodeExtensionScenarioType model, string filePath)
        {
            try
            {
                var serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
                // false means overwrite rather than append, and UTF8Encoding(false) writes no byte
                // order mark. Any exception, from path access or from serialization, is logged and
                // reported as false instead of thrown.
                using (var writer = new StreamWriter(filePath, false, new UTF8Encoding(false)))
                {
                    serializer.Serialize(writer, model);
                    writer.Close();
                }
                return true;
            }
            catch (Exception)
            {
                System.Console.Out.WriteLine("[ERROR] An exception occurred when trying to serialize model");
                return false;
            }
        }

        /// <summary>
        /// UTF8s the byte array to string.
        /// </summary>
        /// <param name="characters">The characters.</param>
        /// <returns></returns>
        private string UTF8ByteArrayToString(Byte[] characters)
        {
            // A default UTF8Encoding replaces invalid byte sequences with a substitute character
            // instead of throwing.
            var encoding = new UTF8Encoding();
            var constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Gets the model as string.
        /// </summary>
        /// <returns></returns>
        public string getModelAsString()
        {
            string content = null;
            var serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
            // The writer reports UTF-8 as its encoding, so the XML declaration reads utf-8 instead
            // of the utf-16 a plain StringWriter gives. The returned string is raw XML, not
            // Base64.
            var stringWriter = new ExtScenStringWriterUTF8();
            serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
            serializer.Serialize(stringWriter, xmlModel);
            content = stringWriter.ToString();
            return content;
        }

        #region backEnd Ops

        /// <summary>
        /// Gets the extension scenarios.
        /// </summary>
        /// <param name="nodeKeys">The node keys.</param>
        /// <param name="solutionPrefix">The solution prefix.</param>
        /// <param name="callFromEditor">if set to <c>true</c> [call from editor].</param>
        /// <param name="altKeyExists">The alt key exists.</param>
        /// <param name="scenarioUsed">The scenario used.</param>
        /// <returns></returns>
        public NodeExtensionScenarioList GetExtScenarios(List<PDI_NODE_EXT_S_BO_NODE_KEY> nodeKeys, string solutionPrefix,
            bool callFromEditor, out string altKeyExists, out string scenarioUsed)
        {
            // Copies the key list into an array, the form the handler call takes; an empty list
            // gives an empty array.
            var index = 0;
            var boNodeKeyTable = new PDI_NODE_EXT_S_BO_NODE_KEY[nodeKeys.Count()];

            // adding every node key to the parameter table
            foreach (var nodek in nodeKeys)
            {
                boNodeKeyTable[index] = nodek;
                index++;
            }

            NodeExtensionScenarioList extList = new NodeExtensionScenarioList();
            string cacheB64;
            #region callScenarioEditor

            // based on the info provided by the node keys, gets the data required to build the scenarios
            // goes to the backend
            ExtensionHandler extHandler = new ExtensionHandler();
            // The handler fills the three out values: cacheB64 with the Base64 payload, plus the
            // two "X" flags. The flags are called with Equals below, so both must come back
            // non-null.
            extHandler.GetNodeExtScenarios(boNodeKeyTable, solutionPrefix, callFromEditor, out cacheB64,
                out altKeyExists, out scenarioUsed);

            // actually checks if GetNodeExtScenarios in ABAP* is correct
            if (!altKeyExists.Equals("X"))
            {

                return extList;
            }

            // already mapped to a scenario 
            if (scenarioUsed.Equals("X") && !callFromEditor)
            {

                return extList;

            }

            byte[] respBytes;
            string respDecoded;
            // Without a payload, the freshly constructed list is returned. With one, the bytes are
            // decoded as UTF-8 and deserialized as a NodeExtensionScenarioList, and a parse
            // failure propagates to the caller.
            if (cacheB64 != null)
            {
                respBytes = System.Convert.FromBase64String(cacheB64);

                new MemoryStream(respBytes);

                respDecoded = encUTF8.GetString(respBytes);

                XmlSerializer serializer =
                        new XmlSerializer(typeof(NodeExtensionScenarioList));

                    using (StringReader reader = new StringReader(respDecoded))
                    {
                        extList = (NodeExtensionScenarioList)serializer.Deserialize(reader);
                    }

            }

            #endregion

            return extList;
        }
 
        #endregion

        #region rest
        /// <summary>
        /// Checks the scenario consintency. The request contains two SI that ar not connected so the Request
        /// will be invalid (must send two message at the backend)
        /// </summary>
        /// <param name="extScenList">The extension scenario list.</param>
        /// <returns></returns>
        public static bool isModelConsistent(List<ExtensionScenarioType> extScenList)
        {
            // this function checks the selected types of the element of the list
            // if there is one, it returns true, if there are more that 1 and one of them does not have any FlowType connected, it returns false

            // manipulation of the extScenColl will be done over extScenList

            ExtensionScenarioTypeEqualityComparer equalityComparer = new ExtensionScenarioTypeEqualityComparer();

            // gets the selected types
            ICollection<ExtensionScenarioType> extScenColl = new HashSet<ExtensionScenarioType>(equalityComparer);

            // Selected scenarios are gathered by name through the comparer, so two selected
            // scenarios with the same name count once, and null entries are skipped. Each added
            // scenario needs a non-null scenario_name, because the comparer hashes it.
            foreach (ExtensionScenarioType extScen in extScenList)
            {
                if (extScen != null)
                    if (extScen.is_selected)
                    {
                        extScenColl.Add(extScen);
                    }
            }

            // Zero or one selected scenario is always consistent.
            if (extScenColl.Count < 2) return true;


            ICollection<ExtensionScenarioType> scenWithNoConnections = new HashSet<ExtensionScenarioType>(equalityComparer);
            ExtensionScenarioType exScen;
            bool found;
            ExtensionScenarioType connectedExtScen;

            // Always true after the check above. The first selected scenario seeds the group of
            // scenarios known to be connected, which scenWithNoConnections holds.
            if (extScenColl.Count > 0)
            {
                // adds the first
                exScen = extScenColl.First();
                extScenColl.Remove(exScen);
                scenWithNoConnections.Add(exScen);
            }

            // Each pass moves one remaining scenario that shares a node with any scenario already
            // in the group; if a pass finds none, false is returned. Example: A flows X/Root to
            // Y/Item, B flows Y/Item to Z/Root, and C flows P/Root to Q/Root. The group grows from
            // A to A and B, then no pass links C, so the result is false.
            do
            {
                found = false;
                foreach (ExtensionScenarioType extScen in extScenColl)
                {
                    connectedExtScen = getConnectedExtScen(extScen, scenWithNoConnections);
                    if (connectedExtScen != null)
                    {
                        // The break right after Remove is required: changing the HashSet while its
                        // foreach is running makes the next MoveNext throw
                        // InvalidOperationException.
                        extScenColl.Remove(extScen);
                        scenWithNoConnections.Add(extScen);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return false;
                }

            } while (extScenColl.Count > 0);

            return true;
        }

        /// <summary>
        /// Gets the connected extension scenario.
        /// </summary>
        /// <param name="extScen">The extension scenario.</param>
        /// <param name="extScenColl">The extension scenario collection.</param>
        /// <returns></returns>
        private static ExtensionScenarioType getConnectedExtScen(ExtensionScenarioType extScen, ICollection<ExtensionScenarioType> extScenColl)
        {
            // Returns the first member of the collection, other than extScen itself by Equals,
            // that areConnected links to it, or null when none does.
            foreach (ExtensionScenarioType extScenCollTemp in extScenColl)
            {
                if (!extScenCollTemp.Equals(extScen))
                {
                    if (areConnected(extScen, extScenCollTemp))
                    {
                        return extScenCollTemp;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Determines whether [is consistent BO] [the specified extension scenario1].
        /// </summary>
        /// <param name="extScenario1">The extension scenario1.</param>
        /// <param name="extScenario2">The extension scenario2.</param>
        /// <returns></returns>
        private static bool areConnected(ExtensionScenarioType extScenario1, ExtensionScenarioType extScenario2)
        {
            string sourceName, sourceNodeName, targetName, targetNodeName, secondSourceName, secondSourceNodeName, secondTargetName, secondTargetNodeName;
            // A link needs one flow pair in which an endpoint of the first flow, source or target,
            // equals an endpoint of the second flow in both BO name and node name. The four checks
            // cover source-source, source-target, target-source and target-target. Both
            // bo_connections arrays, and the names that Equals is called on, must be non-null.
            foreach (FlowType extScen1Flow in extScenario1.bo_connections)
            {
                sourceName = extScen1Flow.source_bo_name;
                sourceNodeName = extScen1Flow.source_bo_node_name;
                targetName = extScen1Flow.target_bo_name;
                targetNodeName = extScen1Flow.target_bo_node_name;

                foreach (FlowType extScen2Flow in extScenario2.bo_connections)
                {
                    secondSourceName = extScen2Flow.source_bo_name;
                    secondSourceNodeName = extScen2Flow.source_bo_node_name;
                    secondTargetName = extScen2Flow.target_bo_name;
                    secondTargetNodeName = extScen2Flow.target_bo_node_name;

                    if (sourceName.Equals(secondSourceName))
                    {
                        if (sourceNodeName.Equals(secondSourceNodeName))
                        {
                            return true;
                        }
                    } // if

                    if (sourceName.Equals(secondTargetName))
                    {
                        if (sourceNodeName.Equals(secondTargetNodeName))
                        {
                            return true;
                        }
                    } // if

                    // Example: flow 1 ends at Y/Item and flow 2 starts at Y/Item, so this
                    // target-source check returns true; Y/Root against Y/Item would not match.
                    if (targetName.Equals(secondSourceName))
                    {
                        if (targetNodeName.Equals(secondSourceNodeName))
                        {
                            return true;
                        }
                    } // if

                    if (targetName.Equals(secondTargetName))
                    {
                        if (targetNodeName.Equals(secondTargetNodeName))
                        {
                            return true;
                        }

                    } // if
                }
            }
            return false;
        }
        #endregion
    }

    /// <summary>
    /// Equality comparer used to remove duplicates when the model is updated
    /// </summary>
    public class ExtensionScenarioTypeEqualityComparer : IEqualityComparer<ExtensionScenarioType>
    {
        /// <summary>
        /// Equal when the scenario_name strings are equal by ordinal ==, two null names included;
        /// flows, selection and other fields are ignored.
        /// </summary>
        public bool Equals(ExtensionScenarioType s1, ExtensionScenarioType s2)
        {
            if (s1.scenario_name == s2.scenario_name)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Must agree with Equals; a scenario with a null scenario_name cannot be hashed here.
        /// </summary>
        public int GetHashCode(ExtensionScenarioType s)
        {
            return s.scenario_name.GetHashCode();
        }
    }

    /// <summary>
    /// Manage the procesing of thefiles
    /// </summary>
    public class ProcessExtensionScenarioListHandler
    {
        /// <summary>
        /// Loads the model by string.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <returns>Extensionlist containing the input Xml</returns>
        public NodeExtensionScenarioList loadModelByString(string content)
        {
            // Parses raw XML, not Base64, into a NodeExtensionScenarioList. Any failure is logged
            // with the full content and returns null, so callers must check for null.
            try
            {
                var serializer = new XmlSerializer(typeof (NodeExtensionScenarioList));
                using (var reader = new StringReader(content))
                {
                    return (NodeExtensionScenarioList) serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                System.Console.Out.WriteLine("[ERROR] An exception occurred when trying to deserialize string " +
                                             content);
                return null;
            }
        }
    }

    /// <summary>
    /// Utf8 string writer
    /// </summary>
    public class ExtScenStringWriterUTF8 : StringWriter
    {

        public override Encoding Encoding
        {
            // Only the reported encoding changes: the text stays a .NET string, but XmlSerializer
            // writes this value into the XML declaration.
            get
            { return Encoding.UTF8; }
        }

    }
}
