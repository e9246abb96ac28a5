/*
 * Holds a pdi extension scenario model in the public xmlModel field and moves it between XML
 * files, base64-encoded XML strings and the scenario list fetched through ExtensionHandler.
 * GetExtScenarios decodes the handler's base64 reply into the ExtScenDataList types, and
 * mapScenarioCacheToModel copies those into this namespace's model types, either replacing the
 * list outright or merging it with the selections already in xmlModel. A merged list is accepted
 * only if its selected scenarios are linked by shared business object nodes, checked by
 * isModelConsistent. Loading a model before calling updateScenarioList lets earlier selections
 * carry over. The selected-scenario count lives in a static field and so is shared by every
 * instance.
 */
namespace SAP.Copernicus.Core.Repository.ExtScenDataModel {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using SAP.Copernicus.Core.Protocol.JSON;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using System.Linq;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus.Core.Repository.ExtScenDataList;

    /// <summary>
    /// Class to serialize and deserilaize data written on studio side.
    /// </summary>
    public class ProcessExtensionScenarioModel
    {
        /// <summary>
        /// Static backing store, so every ProcessExtensionScenarioModel instance reads and writes
        /// the same count.
        /// </summary>
        static int _noCheckes = 0;
        /// <summary>
        /// Instance property over the static counter; loadModelByFilePath sets it to the number of
        /// selected scenarios in the loaded file.
        /// </summary>
        public int noChecks {
            get {
                return ProcessExtensionScenarioModel._noCheckes;
            }

            set {
                ProcessExtensionScenarioModel._noCheckes = value;
            }
        }

        /// <summary>
        /// Initialize new scenario list when profile consumption is not exist.
        /// </summary>
        /// <param name="boNodeKeys"></param>
        /// <returns></returns>
        public bool initNewScenarioList(List<PDI_EXT_S_BO_NODE_KEY> boNodeKeys)
        {
            // When the handler returns nothing or the reply can't be parsed, this is an empty list
            // whose ExtensionScenario array is null.
            ExtensionScenarioList newExtensionScenarioList = GetExtScenarios(boNodeKeys);

            // A null array means no scenarios came back, so the model is left untouched; an empty
            // but non-null array still goes on and clears the list.
            if (newExtensionScenarioList.ExtensionScenario == null) 
                return false;

            // With create set to true the fetched list replaces xmlModel's list as is, with no
            // selection carry-over and no consistency check.
            if (!mapScenarioCacheToModel(true, newExtensionScenarioList))
                return false;


            return true;
        }

        /// <summary>
        /// Update a scenario list with data from odata service
        /// </summary>
        /// <param name="boNodeKeys"></param>
        /// <returns></returns>
        public bool updateScenarioList(List<PDI_EXT_S_BO_NODE_KEY> boNodeKeys)
        {
            // Same fetch as initNewScenarioList; the result is merged rather than replacing the
            // model.
            ExtensionScenarioList newExtensionScenarioList = GetExtScenarios(boNodeKeys);

            // An empty or missing reply counts as success and keeps the current model as it is.
            if (newExtensionScenarioList.ExtensionScenario != null
                && newExtensionScenarioList.ExtensionScenario.Count() != 0)
            {
                // False here means the merged selections were not connected, and xmlModel keeps
                // its previous list.
                if (!mapScenarioCacheToModel(false, newExtensionScenarioList))
                    return false;
            }
           


            return true;
        }

        /// <summary>
        /// Loads xml and cast it to xmlModel.
        /// </summary>
        /// <param name="filePath">
        /// File log to pdi xml file 
        /// representing the extension scenarios.
        /// </param>
        public void loadModelByFilePath(string filePath)
        {
            try
            {
                // The shared counter is reset before parsing, so it stays 0 if the file can't be
                // read or parsed.
                noChecks = 0;
                XmlSerializer xmlSerializer = new XmlSerializer(
                    typeof(ProcessExtensionScenarioType));

                // Opened read-only; a missing file or bad XML lands in the catch below.
                using (FileStream fileStream = new FileStream(
                    filePath,
                    FileMode.Open,
                    FileAccess.Read))
                {
                    this.xmlModel =
                        (ProcessExtensionScenarioType)xmlSerializer.
                        Deserialize(fileStream);
                }
            }
            catch (Exception exc)
            {
                Console.Out.WriteLine(
                    "[ERROR] An exception occurred when trying "
                    + "to deserialize file " + filePath);
                // The original exception is kept as InnerException so callers can see why parsing
                // failed.
                ArgumentException wrapper = new ArgumentException(" An exception occurred when trying to deserialize file"
                                                   + filePath, exc);
                throw wrapper;
            }

            // Counts selected entries into the shared counter; a file with no list leaves it at 0.
            if (this.xmlModel.ExtensionScenarioList != null)
            {
                foreach(var extensionScenario in xmlModel.ExtensionScenarioList)
                {
                    if (extensionScenario.is_selected)
                    {
                        noChecks += 1;
                    }
                }
            }
        }


        /// <summary>
        /// Expects the XML as base64-encoded UTF-8 and replaces xmlModel with the parsed result.
        /// </summary>
        public void loadModelByString(string content)
        {
            string text = null;
           
            // Decoding happens outside any try block, so input that is not valid base64 throws
            // FormatException to the caller.
            text = ConvertBase64ToString(content);

            XmlSerializer serializer = new XmlSerializer(typeof(ProcessExtensionScenarioType));
            StringReader reader = new StringReader(text);
            // Reading through XmlTextReader lets the resolver be turned off, so DTDs or external
            // entities named in the XML are not fetched.
            XmlTextReader xmlreader = new XmlTextReader(reader);
            xmlreader.XmlResolver = null;
            // This first parse is not guarded; bad XML throws here before the try block is
            // reached.
            xmlModel = (ProcessExtensionScenarioType)serializer.Deserialize(xmlreader);
            xmlreader.Close();
            reader.Close();

            // A second parse of the same text; if it fails the error is only logged and xmlModel
            // keeps the result of the first parse.
            try
            {
                XmlSerializer xmlSerializer
                    = new XmlSerializer(typeof(ProcessExtensionScenarioType));

                using (StringReader stringReader = new StringReader(text))
                {
                    this.xmlModel =
                        (ProcessExtensionScenarioType)xmlSerializer.
                        Deserialize(stringReader);
                }
            }
            catch (Exception exc)
            {
                Console.Out.WriteLine(
                    "[ERROR] An exception occurred when trying "
                    + "to deserialize string " + content);
            }
        }
        /// <summary>
        /// Converts a base 64 string to string.
        /// </summary>
        /// <param name="base64">
        /// The base 64 string to convert into string
        /// </param>
        /// <returns>
        /// The converted string
        /// </returns>
        private string ConvertBase64ToString(string base64)
        {
            // For example "SGk=" decodes to the bytes 0x48 0x69, which UTF-8 turns into "Hi".
            byte[] byteData = Convert.FromBase64String(base64);
            return Encoding.UTF8.GetString(byteData);
        }

        /// <summary>
        /// saves xmlModel to file logCataloge 
        /// </summary>
        /// <param name="model">
        /// XmlModel that represents extension scenario xml file.
        /// </param>
        /// <param name="filePath">
        /// The log which the xml gets saved to.
        /// </param>
        /// <returns>
        /// true if saved successfully otherwise false.
        /// </returns>
        public bool saveXmlModelToFileSystem(
            ProcessExtensionScenarioType model,
            string filePath)
        {
            try
            {

                XmlSerializer xmlSerializer
                    = new XmlSerializer(typeof(ProcessExtensionScenarioType));

                // Passing false overwrites any existing file, and UTF8Encoding(false) writes UTF-8
                // without a byte order mark.
                using (StreamWriter writer = new StreamWriter(
                    filePath, false, new UTF8Encoding(false)))
                {
                    xmlSerializer.Serialize(writer, model);
                    // Closing here and again through the using block's Dispose both release the
                    // same file handle.
                    writer.Close();
                }

                return true;
            }
            catch (Exception exc)
            {
                // Failures are logged and reported as false rather than thrown, so callers must
                // check the return value.
                Console.Out.WriteLine("[ERROR] An exception occurred when "
                    + "trying to serialize model");
                return false;
            }
        }

      

        private string UTF8ByteArrayToString(Byte[] characters)
        {
            // The default UTF8Encoding does not throw on bad input; invalid byte sequences become
            // U+FFFD replacement characters.
            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Serializes xmlModel to an XML string, the reverse of the parsing in loadModelByFilePath
        /// without the base64 step.
        /// </summary>
        public string getModelAsString()
        {
            string scenarioList = null;

            System.Xml.Serialization.XmlSerializer writer =
             new System.Xml.Serialization.XmlSerializer(typeof(ProcessExtensionScenarioType));

            // A plain StringWriter reports UTF-16, which the serializer would write into the XML
            // declaration; this writer reports UTF-8 instead.
            ExtScenStringWriterUTF8 sw = new ExtScenStringWriterUTF8();

            writer = new System.Xml.Serialization.XmlSerializer(
                typeof(ProcessExtensionScenarioType));

            writer.Serialize(sw, this.xmlModel);

            scenarioList = sw.ToString();

            return scenarioList; 
        }
        /// <summary>
        /// Shared UTF-8 encoding used to decode the handler's reply in GetExtScenarios.
        /// </summary>
        private static readonly Encoding encUTF8 = Encoding.UTF8;
        /// <summary>
        /// Asks ExtensionHandler for the scenarios of the given business object nodes and parses
        /// its base64 XML reply; it returns an empty list instead of throwing when there is no
        /// reply or the XML is bad.
        /// </summary>
        public ExtensionScenarioList GetExtScenarios(List<PDI_EXT_S_BO_NODE_KEY> nodeKeys)
        {
            int idx = 0;

            // The handler takes an array, so the list is copied in order into one of the same
            // length.
            PDI_EXT_S_BO_NODE_KEY[] arrNodeKeys = new PDI_EXT_S_BO_NODE_KEY[nodeKeys.Count()];
            foreach (PDI_EXT_S_BO_NODE_KEY node in nodeKeys)
            {
                arrNodeKeys[idx] = node;
                idx = idx + 1;
            }

            ExtensionScenarioList extScenList = new ExtensionScenarioList();
            string outScenList = null;

            string retScenList = null;

            ExtensionHandler handler = new ExtensionHandler();
            handler.GetExtScenarios(arrNodeKeys, out outScenList);

            // No reply gives a new list with a null ExtensionScenario array, which
            // initNewScenarioList treats as failure.
            if (outScenList == null)
            {
                return extScenList;
            }
            // The reply is base64 of UTF-8 XML; invalid base64 throws FormatException here,
            // outside the try block.
            Byte[] bytes = Convert.FromBase64String(outScenList);
            MemoryStream ms = new MemoryStream(bytes);
            retScenList = encUTF8.GetString(bytes);

            try
            {
                XmlSerializer xmlSerializer
                    = new XmlSerializer(typeof(ExtensionScenarioList));

                using (StringReader stringReader = new StringReader(retScenList))
                {
                    extScenList = (ExtensionScenarioList)xmlSerializer.
                        Deserialize(stringReader);
                }


                return extScenList;

            }
            catch (Exception exc)
            {
                // On a parse failure extScenList is still the empty instance created above,
                // because the assignment happens only after a successful parse.
                Console.Out.WriteLine(
                    "[ERROR] An exception occurred when trying "
                    + "to deserialize string ");
            }

            return extScenList;


        }

        /// <summary>
        /// Checks if an extension scenario list is consistent.
        /// 
        /// By validation whether the graph, 
        /// which is composed off the extension scenarios selected has 
        /// ball edges, could be converted in undirected, non one way 
        /// connected graph
        /// (no vertex needs to be included twice by DFS search)
        /// </summary>
        /// <param name="extScenList"></param>
        /// <returns></returns>
        public static bool isModelConsistent(
            List<ExtensionScenarioType> extScenList)
        {
            // Scenarios are compared by scenario_name only, so the set below keeps just the first
            // selected entry of each name.
            ExtensionScenarioTypeEqualityComparer comparer = new
                ExtensionScenarioTypeEqualityComparer();
            /* reduce extension scenario list, 
             * so that consistency check 
             * runs efficiently */
            ICollection<ExtensionScenarioType> extScenColl
                = new HashSet<ExtensionScenarioType>(comparer);

            // Only selected, non-null scenarios take part in the graph; unselected ones never
            // affect the result.
            foreach (ExtensionScenarioType extScen in extScenList)
            {
                /* if we remove disabled ecs here we must
                * insert them at the end */
                if (null != extScen && extScen.is_selected)
                {
                    extScenColl.Add(extScen);
                }
            }

            /* one or no scenario is always consistent ;) */
            if (extScenColl.Count < 2)
            { return true; }

            // Vertices already known to be reachable from the first selected scenario.
            ICollection<ExtensionScenarioType> verticesFound =
                new HashSet<ExtensionScenarioType>(comparer);

            if (0 < extScenColl.Count)
            {

                // Any selected scenario can seed the search, because connectivity does not depend
                // on where the search starts.
                ExtensionScenarioType first = extScenColl.First();
                extScenColl.Remove(first);
                verticesFound.Add(first);
            }

            // Each pass moves one remaining scenario that shares a node with a reachable one, and
            // stops with false when a pass moves none. For example, if A has the flow X.Root to
            // Y.Item and B has Y.Item to Z.Root, B joins through Y.Item; a C that only touches
            // W.Root is never reached.
            while (0 < extScenColl.Count)
            {
                bool foundOne = false;

                /* we don't remove connected ordered */
                foreach (ExtensionScenarioType cand in extScenColl)
                {
                    // Looks for a reachable scenario that shares a BO node with this candidate.
                    ExtensionScenarioType conn =
                        getConnectedExtScen(cand, verticesFound);

                    if (null != conn)
                    {
                        extScenColl.Remove(cand);
                        verticesFound.Add(cand);
                        foundOne = true;
                        // The break is required: the set was just modified, and continuing the
                        // foreach would make its enumerator throw InvalidOperationException.
                        break;
                    }
                }

                if (!foundOne)
                {
                    /* no cand found connected, graph not connected */
                    return false;
                }
            }

            /* no graph inconsistency occured, model consistent */
            return true;
        }


        /// <summary>
        /// Returns an extension scenario which has some
        /// reference in common.
        /// </summary>
        /// <param name="extScen"></param>
        /// <param name="extScenColl"></param>
        /// <returns></returns>
        private static ExtensionScenarioType getConnectedExtScen(
            ExtensionScenarioType extScen,
            ICollection<ExtensionScenarioType> extScenColl)
        {
            // Returns the first member of the collection that shares a node with extScen, skipping
            // any member equal to extScen itself.
            foreach (ExtensionScenarioType cand in extScenColl)
            {
                // Equals here is the reference equality of the model type unless that type
                // overrides it, not the name-based comparer.
                if (!cand.Equals(extScen) && areConnected(extScen, cand))
                {
                    return cand;
                }
            }

            return null;
        }

        /// <summary>
        /// Checks if two extension scenarios have some
        /// reference in common.
        /// </summary>
        /// <param name="extScen1"></param>
        /// <param name="extScen2"></param>
        /// <returns></returns>
        private static bool areConnected(
            ExtensionScenarioType extScen1,
            ExtensionScenarioType extScen2)
        {
            // Two scenarios are linked when any flow of one and any flow of the other share an
            // endpoint, where an endpoint is a BO name plus a node name, whether it is a source or
            // a target.
            FlowType[] conn1 = extScen1.bo_connections;
            FlowType[] conn2 = extScen2.bo_connections;

            // Every pair of flows is checked, so the cost is the product of the two flow counts,
            // and the first match ends the search.
            foreach (FlowType f1 in conn1)
            {
                String sourceName1 = f1.source_bo_name;
                String sourceNodeName1 = f1.source_bo_node_name;
                String targetName1 = f1.target_bo_name;
                String targetNodeName1 = f1.target_bo_node_name;

                foreach (FlowType f2 in conn2)
                {
                    String sourceName2 = f2.source_bo_name;
                    String sourceNodeName2 = f2.source_bo_node_name;
                    String targetName2 = f2.target_bo_name;
                    String targetNodeName2 = f2.target_bo_node_name;



                    /* sourceA-sourceB coincide */
                    if (sourceName1.Equals(sourceName2)
                        && sourceNodeName1.Equals(sourceNodeName2))
                    {
                        return true;
                    }
                    /* sourceA-targetB coincide */
                    if (sourceName1.Equals(targetName2)
                        && sourceNodeName1.Equals(targetNodeName2))
                    {
                        return true;
                    }
                    /* targetA-sourceB coincide */
                    if (targetName1.Equals(sourceName2)
                        && targetNodeName1.Equals(sourceNodeName2))
                    {
                        return true;
                    }
                    /* targetA-targetB coincide */
                    if (targetName1.Equals(targetName2)
                        && targetNodeName1.Equals(targetNodeName2))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Merge the new scenario list and our existed list.
        /// </summary>
        /// <param name="create">
        ///Identifies whether we should add the existed list or 
        ///Recontruct the list.
        /// </param>
        /// 
        /// <param name="newExtensionScenarioList">
        ///The new scenario list obtained from odata service.
        ///The newest update from odata service.
        /// </param>
        /// <returns></returns>
        private bool mapScenarioCacheToModel(
            bool create, ExtensionScenarioList newExtensionScenarioList)

        {

            // Converted copies of the fetched scenarios, in the order the service returned them.
            List<ExtensionScenarioType> tmpNewExtScenList
                                    = new List<ExtensionScenarioType>();

            if (newExtensionScenarioList.ExtensionScenario != null)
            {
                foreach (SAP.Copernicus.Core.Repository.ExtScenDataList.ExtensionScenarioType
                             croExternioList in newExtensionScenarioList.ExtensionScenario)
                {
                    // Each fetched scenario is copied field by field into a new model object; the
                    // fetched objects are not kept.
                    ExtensionScenarioType tmpExtScen =
                        new ExtensionScenarioType();
                    List<FlowType> tmpFlowList = new List<FlowType>();

                    tmpExtScen.scenario_description = croExternioList.scenario_description;
                    tmpExtScen.scenario_name = croExternioList.scenario_name;
                    tmpExtScen.service_interface_type = croExternioList.service_interface_type;


                    if (croExternioList.bo_connections != null)
                    {

                        tmpExtScen.bo_connections = new FlowType[croExternioList.bo_connections.Count()];
                        foreach (SAP.Copernicus.Core.Repository.ExtScenDataList.FlowType f in croExternioList.bo_connections)
                        {


                            List<ReferenceFieldType> tmpReferenceFieldTypeList = new List<ReferenceFieldType>();

                            FlowType tmpFlowType = new FlowType();
                            tmpFlowType.bo_connection_order = f.bo_connection_order;
                            tmpFlowType.bo_connection_description = f.bo_connection_description;
                            tmpFlowType.source_bo_name = f.source_bo_name;
                            tmpFlowType.source_bo_node_name = f.source_bo_node_name;

                            // The service sends the flag as a string: only "X" counts as hidden,
                            // and any other value, null included, becomes false.
                            if (f.is_source_hidden == "X")
                                tmpFlowType.is_source_hidden = true;
                            else
                                tmpFlowType.is_source_hidden = false;

                            tmpFlowType.target_bo_name = f.target_bo_name;
                            tmpFlowType.target_bo_node_name = f.target_bo_node_name;



                            tmpFlowType.is_target_hidden = f.is_target_hidden;
                            // A null f.reference_field_keys gives an empty array here, and the
                            // block below is skipped.
                            tmpFlowType.reference_field_keys = new ReferenceFieldType[f.reference_field_keys != null ? f.reference_field_keys.Count() : 0];

                            // Flows without reference field keys are not added to tmpFlowList, so
                            // they are left out of the converted scenario.
                            if (f.reference_field_keys != null)
                            {

                                tmpFlowType.reference_field_keys = new ReferenceFieldType[f.reference_field_keys.Count()];
                                foreach (SAP.Copernicus.Core.Repository.ExtScenDataList.ReferenceFieldType r in f.reference_field_keys)
                                {
                                    ReferenceFieldType tmpReferenceFieldKey = new ReferenceFieldType();
                                    tmpReferenceFieldKey.reference_field_bundle_key = r.reference_field_bundle_key;
                                    tmpReferenceFieldKey.reference_field_name = r.reference_field_name;
                                    tmpReferenceFieldTypeList.Add(tmpReferenceFieldKey);
                                }

                                // Keys keep the order they had in the reply; getFirstReferenceKey
                                // later relies on the first one.
                                tmpReferenceFieldTypeList.CopyTo(tmpFlowType.reference_field_keys);
                                tmpFlowList.Add(tmpFlowType);
                            }

                        }

                        // Only the flows with reference field keys were converted, so the array
                        // is sized to them and holds no empty slots.
                        tmpExtScen.bo_connections = new FlowType[tmpFlowList.Count];
                        tmpFlowList.CopyTo(tmpExtScen.bo_connections);
                    }

                    tmpNewExtScenList.Add(tmpExtScen);

                }
            }



            // Creates new scenario list
            if (create)
            {

                // The create path replaces the whole list, so every is_selected keeps the default
                // of the new objects.
                xmlModel.ExtensionScenarioList = new ExtensionScenarioType[tmpNewExtScenList.Count()];
                tmpNewExtScenList.CopyTo(xmlModel.ExtensionScenarioList);
                return true;
            }



            // copyNewList ends up holding one scenario per scenario_name.
            List<ExtensionScenarioType> copyNewList = new List<ExtensionScenarioType>();

            List<ExtensionScenarioType> newList = new List<ExtensionScenarioType>();
            newList.AddRange(tmpNewExtScenList);

            // If only get one service interface just compare them directly.
            if (newList.Count == 1)
            {
                // A single entry has nothing to sort or drop.
                copyNewList.Add(newList[0]);
            }

            else
            {
                // Sorting groups equal names side by side, with null names first, so duplicates
                // can be found by comparing neighbours.
                newList.Sort(CompareExtScenListByProxyNameOrder);

                for (int i = 0; i < newList.Count; i++)
                {

                    // An entry is kept only if the next one has a different name, so the last
                    // entry of each run survives. For example A, A, B keeps the second A and then
                    // B.
                    if (i != newList.Count - 1)
                    {
                        if (CompareExtScenListByProxyNameOrder(
                            newList[i], newList[i + 1]) != 0)
                        {
                            copyNewList.Add(newList[i]);
                        }
                    }
                    else if (CompareExtScenListByProxyNameOrder(
                            newList[i], newList[i - 1]) == 0)
                    {
                        copyNewList.Add(newList[i]);
                    }
                    else
                        copyNewList.Add(newList[i]);
                }
            }

            // A model without a list is treated as having no earlier selections.
            List<ExtensionScenarioType> oldList = (xmlModel.ExtensionScenarioList ?? new ExtensionScenarioType[0]).ToList();


            // Carries each earlier is_selected value over to the matching new scenario; new
            // scenarios with no match keep their default.
            foreach (ExtensionScenarioType scen in copyNewList)
            {
                for (int i = 0; i < oldList.Count; i++)
                {
                    // Service-interface scenarios are matched by the first reference field key of
                    // their first flow instead of by name. An entry whose first flow has no key
                    // is not matched.
                    if (isServiceInterface(scen))
                    {
                        // Here oldList[i] is the stored entry and scen is the freshly fetched one.
                        ReferenceFieldType first = getFirstReferenceKey(oldList[i]);

                        ReferenceFieldType secound = getFirstReferenceKey(scen);
                        if (first != null && secound != null &&
                            first.reference_field_bundle_key == secound.reference_field_bundle_key &&
                            first.reference_field_name == secound.reference_field_name)
                        {
                            scen.is_selected = oldList[i].is_selected;
                            // For service interfaces the first stored entry with the same key
                            // wins, and the continue above means name matching is never tried for
                            // them.
                            break;
                        }
                        else
                            continue;
                    }


                    // For other scenarios the loop does not stop at a match, so if several stored
                    // entries share the name, the last one decides is_selected.
                    if (oldList[i].scenario_name == scen.scenario_name)
                    {
                        scen.is_selected = oldList[i].is_selected;

                    }

                }
            }

            // The carried-over selections must form one connected group; otherwise xmlModel is
            // left unchanged and the caller gets false.
            if (isModelConsistent(copyNewList))
            {
                xmlModel.ExtensionScenarioList = new ExtensionScenarioType[copyNewList.Count];
                copyNewList.CopyTo(xmlModel.ExtensionScenarioList);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns the first reference field key of the first flow, or null if there is none.
        /// </summary>
        private static ReferenceFieldType getFirstReferenceKey(ExtensionScenarioType extensionScenario)
        {
            if (extensionScenario == null || extensionScenario.bo_connections == null
                || extensionScenario.bo_connections.Length == 0)
                return null;
            // Only the first flow is looked at, even when later flows carry keys.
            FlowType flow = extensionScenario.bo_connections[0];
            if (flow == null || flow.reference_field_keys == null || flow.reference_field_keys.Length == 0)
                return null;
            return flow.reference_field_keys[0];
        }

        /// <summary>
        /// Check the service interface type is in static list or not.
        /// </summary>
        /// <param name="extensionScenario"></param>
        /// <returns></returns>
        private bool isServiceInterface(ExtensionScenarioType extensionScenario)
        {
            // Matching is exact and case-sensitive against these six values; a null or any other
            // type is not a service interface.
            if (extensionScenario.service_interface_type == "INBOUND" ||
                extensionScenario.service_interface_type == "OUTBOUND" ||
                extensionScenario.service_interface_type == "INBOUND_EXTEXP_MIG" ||
                extensionScenario.service_interface_type == "INBOUND_MIG" ||
                extensionScenario.service_interface_type == "OUTBOUND_EXTEXP_MIG" ||
                extensionScenario.service_interface_type == "OUTBOUND_MIG")
            {
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// Compare two extension scenario entries 
        /// by comparing their scenario name.
        /// </summary>
        /// <param name="x">first extension scenario</param>
        /// <param name="y">second extension scenario</param>
        private static int CompareExtScenListByProxyNameOrder(
            ExtensionScenarioType x,
            ExtensionScenarioType y)
        {
            // Null names sort before any non-null name, and two nulls are equal, so List.Sort gets
            // a consistent ordering. For example null against "A" gives -1.
            if (x.scenario_name == null)
            {
                if (y.scenario_name == null)
                {
                    return 0;


                }
                else
                {
                    return -1;
                }


            }
            else
            {
                if (y.scenario_name == null)
                {
                    return 1;
                }
                else
                {
                    // string.CompareTo compares using the current culture, not ordinal order.
                    return x.scenario_name.CompareTo(y.scenario_name);
                }
            }
        }
        /// <summary>
        /// Compares two PDI_EXT_S_SCENARIO entries 
        /// by comparing their proxy name.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private static int CompareScenariosByProxyNameOrder(
               PDI_EXT_S_SCENARIO x,
               PDI_EXT_S_SCENARIO y)
        {
            // Same ordering rule as CompareExtScenListByProxyNameOrder, applied to SCEN_NAME_PRX:
            // nulls first, then a culture-aware string comparison.
            if (x.SCEN_NAME_PRX == null)
            {
                if (y.SCEN_NAME_PRX == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (y.SCEN_NAME_PRX == null)
                {
                    return 1;
                }
                else
                {
                    return x.SCEN_NAME_PRX.CompareTo(y.SCEN_NAME_PRX);
                }
            }
        }

        /// <summary>
        /// Represents the pdi xml.
        /// </summary>
        public ProcessExtensionScenarioType xmlModel = new ProcessExtensionScenarioType();
        private List<FlowType> flowList = new List<FlowType>();
    }

    /// <summary>
    /// Treats two scenarios with the same scenario_name as equal, which isModelConsistent uses to
    /// collapse duplicates in its sets.
    /// </summary>
    public class ExtensionScenarioTypeEqualityComparer 
        : IEqualityComparer<ExtensionScenarioType>
    {
        public bool Equals(ExtensionScenarioType s1, ExtensionScenarioType s2)
        {
            // Two null names are equal here, since == on strings compares values and treats two
            // nulls as equal.
            if (s1.scenario_name == s2.scenario_name)
                return true;
            else
                return false;
        }

        public int GetHashCode(ExtensionScenarioType s)
        {
            // Consistent with Equals: equal names give equal hash codes, as HashSet requires.
            return s.scenario_name.GetHashCode();
        }
    }
}
