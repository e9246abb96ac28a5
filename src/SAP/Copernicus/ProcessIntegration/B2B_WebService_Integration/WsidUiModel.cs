/*
 * Holds the editing state of one web service integration definition (.wsid) with its WSDL and
 * additional files, reads them from the local project folder and writes them back through the
 * project node and the repository mapper. Load or xwebserviceLoadWsdl fill the public fields and
 * take a snapshot in loadedAttributes. Save and xwebserviceSaveWsdl compare the current fields
 * with that snapshot to decide whether each file is created as a new node, written to the
 * repository, or left alone, and every write runs between CheckOutProjectFile and
 * CheckInProjectFile. A static dictionary shared by all instances caches the runtime status per
 * repository path, and OnActivationStatusChange refreshes it. BuildCommunicationScenario fills
 * csd, which Save hands to the scenario utility.
 */
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.ProcessIntegration;
using SAP.Copernicus.IntegrationScenario.IntegrationScenario;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Web.Services.Description;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    public class WsidUiModel
    {
        /// <summary>
        /// Serialized by saveWsid and compared as text with the snapshot's wsidContent to decide
        /// whether the .wsid is written.
        /// </summary>
        public WSIntegrationDefinition dataModel;
        /// <summary>
        /// Stays null until BuildCommunicationScenario or a caller sets it; when non-null, Save
        /// writes it under the name IntegrationScenarioName + ".csd", even if the .wsid write
        /// produced no node.
        /// </summary>
        public IntegrationScenarioDefinition csd;
        /// <summary>
        /// Only a cache of the last lookup; IsActive and determineLoadedAttributes overwrite it
        /// each time.
        /// </summary>
        private bool isActive;
        public bool isInitialized = false;
        public ServiceDescription wsdlObjectReference;

        /// <summary>
        /// Maps file name to file content; the save paths call ToString on each value, so values
        /// must not be null.
        /// </summary>
        public Hashtable additionalFileContent;

        /// <summary>
        /// Repository folder of the parent node, set by determinePathsForNode; localPath is the
        /// matching local folder and both change whenever paths are determined for another node.
        /// </summary>
        public string xrepPath;
        public string localPath;
        public string wsidName;
        public string wsidNamespace;
        public string wsidFileName;
        public string localWsdlPath;
        public string wsdlContent;
        public string wsdlFileName;

        /// <summary>
        /// Folder node for new .wsid files; createNode compares the given parent against it to
        /// choose between a plain file node and a dependent file node.
        /// </summary>
        private HierarchyNode parentNode;
        /// <summary>
        /// Static, so the cache spans every instance; a key is added once and only overwritten by a
        /// forced refresh.
        /// </summary>
        private static Dictionary<string, bool> activationStatus = new Dictionary<string, bool>();
        private CopernicusProjectNode projectNode;
        /// <summary>
        /// Null means nothing has been loaded: saveWsid then creates a new node and the save paths
        /// skip fetching existing children, so every child file is created.
        /// </summary>
        private StorageAttributes loadedAttributes;
        public bool isXWebserviceWSDL;
        /// <summary>
        /// Reset at the start of Save and set when a child file write returns no node, which makes
        /// Save return false.
        /// </summary>
        private bool childWriteFailed;

        public bool IsActive
        {
            get
            {
                // For example, xrepPath "/a/b" and wsidFileName "X.wsid" give "/a/b/X.wsid"; only
                // the first read of a path queries the repository, later reads return the cached
                // value.
                string xrepFilePath = xrepPath + "/" + wsidFileName;
                isActive = getRunimeStatus(xrepFilePath);
                return isActive;
            }
        }

        public WsidUiModel()
        {
            // Requires a selected project; the paths start from its parent folder and Load
            // replaces them with those of the loaded file.
            projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            parentNode = projectNode.FindParentFolderNode();
            determinePathsForNode(parentNode);
            wsidNamespace = projectNode.RepositoryNamespace;
            additionalFileContent = new Hashtable();
        }

        public bool Load(string wsidFilePath)
        {
            // Paths come from the parent of the file's own node, so xrepPath and localPath follow
            // the loaded file rather than the selection.
            parentNode = projectNode.GetNodeObjectForPath(wsidFilePath).Parent;
            determinePathsForNode(parentNode);
            if (File.Exists(wsidFilePath))
            {
                dataModel = WSIntegrationDefinition.DeserializeFromXML(wsidFilePath);
            }
            else
            {
                // A missing file leaves dataModel and the snapshot unchanged.
                return false;
            }

            wsidFileName = Path.GetFileName(wsidFilePath);
            // For example "Orders.wsid" gives "Orders"; Replace removes every occurrence of
            // ".wsid" in the name.
            wsidName = wsidFileName.Replace(".wsid", string.Empty);

            // Only SOAP definitions carry a WSDL; its repository location is mapped to a local
            // path, and a missing local file returns false before additional files are read and
            // before a snapshot is taken.
            if (dataModel.WebServiceType == WebServiceTypeCode.SOAP)
            {
                localWsdlPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(dataModel.WsdlLocation);
                if (File.Exists(localWsdlPath))
                {
                    wsdlFileName = Path.GetFileName(localWsdlPath);
                    wsdlContent = File.ReadAllText(localWsdlPath);
                    wsdlObjectReference = ServiceDescription.Read(localWsdlPath);
                }
                else
                {
                    return false;
                }
            }

            if (dataModel.AdditionalFile != null)
            {
                foreach (AdditionalFile fileName in dataModel.AdditionalFile)
                {
                    // Additional files are looked up in the .wsid's own folder and missing ones
                    // are skipped; Hashtable.Add throws if a name is already present, including
                    // from an earlier Load on the same instance.
                    string filePath = Path.Combine(localPath, fileName.FileName);
                    if (File.Exists(filePath))
                    {
                        string content = File.ReadAllText(filePath);
                        additionalFileContent.Add(fileName.FileName, content);
                    }
                }
            }

            // The snapshot is taken only after every read has succeeded.
            determineLoadedAttributes();
            return true;
        }

        /// <summary>
        /// A non-null but empty snapshot makes later saves list existing children instead of
        /// treating the model as new, and all its compared fields start as null.
        /// </summary>
        public void InitializeForXWebService()
        {
            isXWebserviceWSDL = true;
            dataModel = new WSIntegrationDefinition();
            loadedAttributes = new StorageAttributes();
        }

        /// <summary>
        /// The uppercase extension is rewritten in the stored path itself, so "C:\x\Svc.WSDL"
        /// becomes "Svc.wsdl" and stays changed; a null path yields an empty string.
        /// </summary>
        public string GetWSDLFileName()
        {
            if (localWsdlPath != null)
            {
                localWsdlPath = localWsdlPath.Replace(".WSDL", ".wsdl");
            }

            string wsdlName = Path.GetFileName(localWsdlPath);
            if (wsdlName == null)
            {
                wsdlName = string.Empty;
            }
            return wsdlName;
        }

        /// <summary>
        /// Follows the same child-file sequence as Save, but under the given node, and deletes only
        /// leftover children with a ".wsdl" extension; it returns true whenever the checkout
        /// succeeds, whatever saveChanges holds.
        /// </summary>
        public bool xwebserviceSaveWsdl(HierarchyNode xwebserviceNode)
        {
            bool saveChanges = false;
            HierarchyNode previousNode = null;
            List<HierarchyNode> childNodes = null;
            string fileExtensioncheck = null;

            if (wsdlFileName != null)
            {
                // The extension is normalized before the child lookup, since
                // removeExistingChildNode matches by a case-sensitive suffix.
                wsdlFileName = wsdlFileName.Replace(".WSDL", ".wsdl");
            }
            if (projectNode != null)
            {
                if (!projectNode.CheckOutProjectFile())
                {
                    return false;
                }
                try
                {
                    if (xwebserviceNode != null)
                    {
                        if (loadedAttributes != null)
                        {
                            // Without a snapshot childNodes stays null, removeExistingChildNode
                            // then returns null and every file is created as a new node.
                            childNodes = projectNode.GetAllChildrenNodes(xwebserviceNode);
                        }
                        // Each matched child is taken out of the list, so the list ends up holding
                        // only children that no current file claimed.
                        previousNode = removeExistingChildNode(wsdlFileName, childNodes);
                        saveChanges |= saveWsdl(xwebserviceNode, previousNode);
                        foreach (string otherFile in additionalFileContent.Keys)
                        {
                            previousNode = removeExistingChildNode(otherFile, childNodes);
                            saveChanges |= saveAdditionalFile(xwebserviceNode, previousNode, otherFile);
                        }
                        if (childNodes != null)
                        {
                            foreach (HierarchyNode orphanNode in childNodes)
                            {
                                fileExtensioncheck = Path.GetExtension(orphanNode.Url);
                                // The extension comparison is exact, so a leftover named "x.WSDL"
                                // is kept.
                                if (fileExtensioncheck == ".wsdl")
                                {
                                    orphanNode.Remove(true);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    projectNode.CheckInProjectFile();
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes every ".wsdl" child of the given node inside a checkout, and only when a
        /// snapshot exists, since otherwise no children are listed.
        /// </summary>
        public bool xwebserviceRemoveWsdl(HierarchyNode xwebserviceNode)
        {
            string fileExtensioncheck = null;
            List<HierarchyNode> childNodes = null;
            if (projectNode != null)
            {
                if (!projectNode.CheckOutProjectFile())
                {
                    return false;
                }
                try
                {
                    if (xwebserviceNode != null)
                    {
                        if (loadedAttributes != null)
                        {
                            childNodes = projectNode.GetAllChildrenNodes(xwebserviceNode);
                        }
                        if (childNodes != null)
                        {
                            foreach (HierarchyNode orphanNode in childNodes)
                            {
                                fileExtensioncheck = Path.GetExtension(orphanNode.Url);
                                if (fileExtensioncheck == ".wsdl")
                                {
                                    orphanNode.Remove(true);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    projectNode.CheckInProjectFile();
                }
            }
            return true;

        }

        /// <summary>
        /// Paths are taken from the given parent, and the snapshot holds only the WSDL name and
        /// content, so a later saveWsdl compares against exactly what was read here.
        /// </summary>
        public bool xwebserviceLoadWsdl(string wsdlFilePath, HierarchyNode ParentNode)
        {
            determinePathsForNode(ParentNode);
            localWsdlPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(wsdlFilePath);
            if (File.Exists(localWsdlPath))
            {
                wsdlFileName = Path.GetFileName(localWsdlPath);
                wsdlContent = File.ReadAllText(localWsdlPath);
                wsdlObjectReference = ServiceDescription.Read(localWsdlPath);
            }
            else
            {
                return false;
            }

            loadedAttributes = new StorageAttributes();
            loadedAttributes.wsdlFileName = wsdlFileName;
            loadedAttributes.wsdlContent = wsdlContent;

            return true;
        }

        /// <summary>
        /// Checks out the project file, writes the definition and then its SOAP child files, and
        /// always checks the project file back in through finally. It returns false when the
        /// checkout fails, or when the repository rejects a child file write; in that case the
        /// loaded snapshot is kept. Otherwise the loaded snapshot is refreshed at the end so the
        /// next save compares against what was just written.
        /// </summary>
        public bool Save(bool openInEditor = false)
        {
            bool saveChanges = false;
            HierarchyNode previousNode = null;
            List<HierarchyNode> orphanNodes = null;
            // Clears a failure left from an earlier call so it cannot change this call's result.
            childWriteFailed = false;

            if (projectNode != null)
            {
                if (!projectNode.CheckOutProjectFile())
                {
                    return false;
                }
                try
                {
                    HierarchyNode wsidNode = null;
                    // wsidNode stays null when the repository rejects the .wsid write; the child
                    // files and the editor step are then skipped.
                    saveChanges |= saveWsid(ref wsidNode);

                    if (wsidNode != null)
                    {
                        if (dataModel.WebServiceType == WebServiceTypeCode.SOAP)
                        {
                            if (loadedAttributes != null)
                            {
                                orphanNodes = projectNode.GetAllChildrenNodes(wsidNode);
                            }

                            // Children are listed only when a snapshot exists; each matched child
                            // is removed from orphanNodes before its file is saved.
                            previousNode = removeExistingChildNode(wsdlFileName, orphanNodes);
                            saveChanges |= saveWsdl(wsidNode, previousNode);

                            foreach (string otherFile in additionalFileContent.Keys)
                            {
                                previousNode = removeExistingChildNode(otherFile, orphanNodes);
                                saveChanges |= saveAdditionalFile(wsidNode, previousNode, otherFile);
                            }

                            if (orphanNodes != null)
                            {
                                foreach (HierarchyNode orphanNode in orphanNodes)
                                {
                                    // Here every unclaimed child is deleted whatever its
                                    // extension; for example a name dropped from
                                    // additionalFileContent loses its node.
                                    orphanNode.Remove(true);
                                }
                            }
                        }
                        if (openInEditor)
                        {
                            CopernicusProjectSystemUtil.openScriptEditor(projectNode, wsidNode.ID);
                        }
                    }
                    if (csd != null)
                    {
                        SAP.Copernicus.IntegrationScenario.IntegrationScenario.Util util = new SAP.Copernicus.IntegrationScenario.IntegrationScenario.Util();
                        util.WizardFinish((csd.IntegrationScenarioName + ".csd"), csd);
                    }
                }
                finally
                {
                    projectNode.CheckInProjectFile();
                }
            }
            // On a failed child write the snapshot is kept, so the next Save still sees the
            // unwritten changes and retries them.
            if (childWriteFailed)
            {
                return false;
            }
            determineLoadedAttributes();
            return true;
        }

        public static void OnActivationStatusChange(string wsidLocalPath)
        {
            // Maps the local file to its repository path and forces a fresh lookup that replaces
            // the cached entry.
            string xrepFilePath = XRepMapper.GetInstance().GetXrepPathforLocalFile(wsidLocalPath);
            getRunimeStatus(xrepFilePath, true);
        }

        /** Store the attributes of the node which are loaded from XML file, XRep etc. This will be useful
         * to determine whether modifications have happened or not (because updating the nodes to XRep on
         * every save, would lead to several modification checks at XRep backend, the check out
         * / check in operation might fail) **/
        private void determineLoadedAttributes()
        {
            // The .wsid is read back from disk, so it must exist locally; after a save this is the
            // content saveWsid wrote.
            string wsidPath = Path.Combine(localPath, wsidFileName);
            string xrepFilePath = xrepPath + "/" + wsidFileName;
            isActive = getRunimeStatus(xrepFilePath);
            loadedAttributes = new StorageAttributes();
            loadedAttributes.wsidFileName = wsidFileName;
            loadedAttributes.wsidContent = File.ReadAllText(wsidPath);
            loadedAttributes.wsdlFileName = wsdlFileName;
            loadedAttributes.wsdlContent = wsdlContent;
            // Hashtable.Clone copies the table but not its values; strings cannot change, so later
            // edits to additionalFileContent do not reach the snapshot.
            loadedAttributes.additionalFiles = (Hashtable)additionalFileContent.Clone();
        }

        /// <summary>
        /// A parent other than this.parentNode is cast to FileNode and gets the new file as a
        /// dependent; the PARENT_NODE attribute is added with Dictionary.Add, which throws if the
        /// passed attributes already hold that key.
        /// </summary>
        private HierarchyNode createNode(string fileName, string fileContent, HierarchyNode parentNode, IDictionary<string, string> attributes = null)
        {
            HierarchyNode createdNode = null;
            if (attributes == null)
            {
                attributes = new Dictionary<string, string>();
            }

            if (parentNode != this.parentNode)
            {
                attributes.Add("PARENT_NODE", parentNode.Caption);
                createdNode = projectNode.CreateAndAddDependentFileNode(fileName, fileContent, attributes, (FileNode)parentNode, null, true, true);
            }
            else
            {
                attributes.Add("PARENT_NODE", parentNode.Caption);
                createdNode = projectNode.CreateAndAddFileNode(fileName, fileContent, attributes, parentNode, null, true, null, false, true);
            }
            return createdNode;
        }

        /// <summary>
        /// Writes to the repository first and only then to local disk; a ProtocolException returns
        /// null before the local file is touched, and callers treat null as a failed write.
        /// </summary>
        private HierarchyNode updateNode(string fileName, string fileContent, IDictionary<string, string> attributes = null)
        {
            string filePath = Path.Combine(localPath, fileName);
            try
            {
                XRepMapper.GetInstance().SaveLocalFileToXRep(filePath, fileContent, attributes);
            }
            catch (ProtocolException)
            {
                return null;
            }

            LocalFileHandler.CreateFileOnDisk(fileContent, filePath);
            return projectNode.GetNodeObjectForPath(filePath);
        }

        /// <summary>
        /// When the result is null or does not hold exactly one entry, isOnline keeps what
        /// TryGetValue set (false for a new key, the cached value on a forced refresh) and that
        /// value is stored.
        /// </summary>
        private static bool getRunimeStatus(string xrepFilePath, bool force = false)
        {
            bool isOnline;
            bool isKeyExists = activationStatus.TryGetValue(xrepFilePath, out isOnline);
            if (!isKeyExists || force)
            {
                var results = XRepHandler.Instance.ContentGetStatus(xrepFilePath, null, null);
                if (results != null && results.Length == 1)
                {
                    // The runtime status is compared as a string; only the value "2" yields true.
                    if (results[0].STATUS_RUN_TIME == "2")
                    {
                        isOnline = true;
                    }
                    else
                    {
                        isOnline = false;
                    }
                }

                if (!isKeyExists)
                {
                    activationStatus.Add(xrepFilePath, isOnline);
                }
                else
                {
                    activationStatus[xrepFilePath] = isOnline;
                }
            }
            return isOnline;
        }

        /// <summary>
        /// Reads the current attributes of the repository file and adds the web service type only
        /// when it is absent, so an existing value is kept; the local xrepPath hides the field.
        /// </summary>
        private IDictionary<string, string> getXrepAttributes(string fileName)
        {
            string xrepPath = this.xrepPath + "/" + fileName;
            string activityId, isHiddenString;
            IDictionary<string, string> targetObjectAttributes;
            XRepHandler.Instance.Read(xrepPath, false, out activityId, out targetObjectAttributes);

            if (!targetObjectAttributes.TryGetValue(PIResources.WebServiceType, out isHiddenString))
            {
                targetObjectAttributes.Add(PIResources.WebServiceType, dataModel.WebServiceType.ToString());
            }

            return targetObjectAttributes;
        }

        /// <summary>
        /// Drops the last path segment, for example "/a/b/c" becomes "/a/b"; a non-null path
        /// without "/" makes Substring throw, and a null path is passed to the mapper unchanged.
        /// </summary>
        private void determinePathsForNode(HierarchyNode node)
        {
            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(node);
            if (xrepPath != null)
            {
                xrepPath = xrepPath.Substring(0, xrepPath.LastIndexOf("/"));
            }
            localPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(xrepPath);
        }

        private HierarchyNode removeExistingChildNode(string childName, List<HierarchyNode> childNodes)
        {
            HierarchyNode previousChild = null;
            if (childNodes != null)
            {
                // Picks the first child whose Url ends with the name, so "a.wsdl" also matches a
                // node ending in "data.wsdl".
                previousChild = childNodes.Find((n) => n.Url.EndsWith(childName));
                if (previousChild != null)
                {
                    childNodes.Remove(previousChild);
                }
            }
            return previousChild;
        }

        /// <summary>
        /// Sets wsidFileName from wsidName before serializing, so a renamed model is saved under
        /// its new name; the node is handed back through the ref parameter.
        /// </summary>
        private bool saveWsid(ref HierarchyNode wsidNode)
        {
            bool saveChanges = false;
            IDictionary<string, string> attributes = null;
            wsidFileName = wsidName + ".wsid";
            string wsidContent = Util.SerializeFromObject<WSIntegrationDefinition>(dataModel);
            if (loadedAttributes != null)
            {
                if (!(wsidContent.Equals(loadedAttributes.wsidContent)))
                {
                    saveChanges = true;
                }
                if (saveChanges)
                {
                    attributes = getXrepAttributes(wsidFileName);
                    wsidNode = updateNode(wsidFileName, wsidContent, attributes);
                }
                else
                {
                    // An unchanged definition takes the currently selected node as the .wsid node,
                    // so child files go under whatever node is selected.
                    wsidNode = CopernicusProjectSystemUtil.getSelectedNode();
                }
            }
            else
            {
                // A new definition carries the web service type as its only caller-given attribute
                // and is created under parentNode as a plain file node.
                attributes = new Dictionary<string, string>();
                attributes.Add(PIResources.WebServiceType, dataModel.WebServiceType.ToString());
                wsidNode = this.createNode(wsidFileName, wsidContent, this.parentNode, attributes);
                saveChanges = true;
            }
            return saveChanges;
        }

        /// <summary>
        /// previousNode is non-null only when a snapshot exists, so loadedAttributes can be read
        /// here; wsdlContent must be non-null for the Equals calls.
        /// </summary>
        private bool saveWsdl(HierarchyNode wsidNode, HierarchyNode previousNode)
        {
            bool saveChanges = false;
            if (previousNode != null)
            {
                if (!(wsdlFileName.Equals(loadedAttributes.wsdlFileName)))
                {
                    saveChanges = true;
                }

                if (!(wsdlContent.Equals(loadedAttributes.wsdlContent)))
                {
                    saveChanges = true;
                }

                if (saveChanges)
                {
                    if (updateNode(wsdlFileName, wsdlContent) == null)
                    {
                        childWriteFailed = true;
                    }
                }
            }
            else
            {
                // The WSDL becomes a dependent file of the .wsid node; the created node is not
                // checked.
                createNode(wsdlFileName, wsdlContent, wsidNode);
                saveChanges = true;
            }
            return saveChanges;
        }

        private bool saveAdditionalFile(HierarchyNode wsidNode, HierarchyNode previousNode,
            string additionalFileName)
        {
            bool saveChanges = false;
            // Indexing by a key taken from the table's own Keys always finds an entry.
            string otherFileContent = additionalFileContent[additionalFileName].ToString();
            if (previousNode != null)
            {
                // A name absent from the snapshot yields null, so its content always counts as
                // changed and is written.
                string loadedFileContent = loadedAttributes.additionalFiles == null ? null : loadedAttributes.additionalFiles[additionalFileName] as string;
                if (!(otherFileContent.Equals(loadedFileContent)))
                {
                    saveChanges = true;
                }

                if (saveChanges)
                {
                    if (updateNode(additionalFileName, otherFileContent) == null)
                    {
                        childWriteFailed = true;
                    }
                }
            }
            else
            {
                createNode(additionalFileName, otherFileContent, wsidNode);
                saveChanges = true;
            }
            return saveChanges;
        }

        /// <summary>
        /// Builds the communication scenario of this web service consumption, or completes the one
        /// it has: named as the service when the name fits 22 characters, with the service's
        /// operations as outbound operations.
        /// </summary>
        public void BuildCommunicationScenario()
        {
            SAP.Copernicus.IntegrationScenario.IntegrationScenario.ServiceInterfaceOperationData operationData = null;
            if (csd == null)
            {
                csd = new SAP.Copernicus.IntegrationScenario.IntegrationScenario.IntegrationScenarioDefinition();
                csd.ServiceInterfaceOperationData = new List<SAP.Copernicus.IntegrationScenario.IntegrationScenario.ServiceInterfaceOperationData>();
                // A name longer than 22 characters leaves IntegrationScenarioName unset; for
                // example "Orders" (6 characters) is used as is.
                if (wsidName.Length <= 22)
                {
                    csd.IntegrationScenarioName = wsidName;
                }
                operationData = new SAP.Copernicus.IntegrationScenario.IntegrationScenario.ServiceInterfaceOperationData();
                operationData.ServiceInterfaceName = wsidName;
                operationData.ServiceInterfaceNamespace = wsidNamespace;
                operationData.OperationNames = new List<string>();
                operationData.Direction = "O";
                if (csd.ServiceInterfaceOperationData.Contains(operationData)==false)
                {
                    csd.ServiceInterfaceOperationData.Add(operationData);
                }
            }
            else
            {
                // An existing scenario is completed through its first operation entry, so its list
                // must not be empty.
                operationData = csd.ServiceInterfaceOperationData[0];
            }

            if (dataModel.WebServiceType == WebServiceTypeCode.SOAP)
            {
                csd.WebServiceType = SAP.Copernicus.IntegrationScenario.IntegrationScenario.WebServiceTypeCode.Soap;
                // Operations come from the ServiceDescription that Load or xwebserviceLoadWsdl
                // read; names already present are skipped, so repeated calls add nothing twice.
                List<OperationDetail> operations = Util.WsdlParse(wsdlObjectReference);
                foreach (OperationDetail op in operations)
                {
                    if (!operationData.OperationNames.Contains(op.OperationName))
                    {
                        operationData.OperationNames.Add(op.OperationName);
                    }
                }
            }
            else if (dataModel.WebServiceType == WebServiceTypeCode.REST)
            {
                // REST definitions set only the communication and web service types and add no
                // operation names.
                csd.CommunicationType = SAP.Copernicus.IntegrationScenario.IntegrationScenario.CommunicationPartnerTypeCode.OCC;
                csd.WebServiceType = SAP.Copernicus.IntegrationScenario.IntegrationScenario.WebServiceTypeCode.Rest;
            }
        }
    }

    /// <summary>
    /// Plain snapshot of the saved files' names and contents, compared field by field by saveWsid,
    /// saveWsdl and saveAdditionalFile.
    /// </summary>
    internal sealed class StorageAttributes
    {
        public string wsidContent;
        public string wsidFileName;
        public string wsdlContent;
        public string wsdlFileName;
        public Hashtable additionalFiles;
    }
}
