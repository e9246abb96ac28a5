/*
 * Holds the editing state of an external web service extension and moves it between the XML file,
 * the repository and the project tree. The constructor binds to the selected project and its
 * folder paths, init creates the XML access and WSDL UI model, and LoadFile fills the fields from
 * the first transformation assignment and, when extended, the stored WSDL. Save looks up the
 * chosen service and operation among the available transformation definitions, writes the XML as a
 * new or updated node, then saves or removes the extended WSDL. The other methods list services
 * and operations, fetch documentation HTML and check a user WSDL against the backend one.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.IO;
using System.Xml;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension
{
    public class ExternalWebServiceExtensionModel
    {
        #region Properties

        /// <summary>
        /// Created in init; every XML read and write goes through it, so init must precede
        /// LoadFile, Save, GetXMLObject and GetAllWebServices.
        /// </summary>
        private ExternalWebServiceExtensionXMLAccess xmlModel;

        #region xRepFileProperties

        /// <summary>
        /// Repository folder of the parent node, obtained by cutting the node's repository path at
        /// its last '/'; Save prefixes WSDL locations with it.
        /// </summary>
        public string xrepPath;

        /// <summary>
        /// Local folder mapped from xrepPath; updateNode writes the file here.
        /// </summary>
        public string localPath;

        #endregion xRepFileProperties

        #region fileProperties

        public string ExternalWebServiceExtensionLocalFilePath = string.Empty;
        public string ExternalWebServiceExtensionFileName = string.Empty;

        public string ExternalWebServiceExtensionName = string.Empty;
        public string ExternalWebServiceExtensionService = string.Empty;
        public string ExternalWebServiceExtensionOperation = string.Empty;
        public string ExternalWebServiceExtensionWSDLLocation = string.Empty;
        public string ExternalWebServiceExtensionWSDLName = string.Empty; 

        #endregion fileProperties

        // Creation mode indicates whether artifact is already created or in creation mode
        public bool inCreationMode = false;

        // Review mode indicates whether the artifact is opened in readonly mode or not. True means read only
        public bool inReviewMode = false;

        // Editable indicates whether the solution can be edited
        public bool isSolutionEditable = false;

        public bool editorMode = false;

        public bool isDirty = false;

        /// <summary>
        /// When true and a WSDL file name is known, Save stores an extended WSDL next to the
        /// extension; Save and ClearWSDLContent reset it to false.
        /// </summary>
        public bool ExternalWebServiceExtensionExtendService;

        /// <summary>
        /// Set by CheckWSDL to the backend WSDL of the selected service; the user's WSDL lives in
        /// WsidUiModel.wsdlObjectReference.
        /// </summary>
        public System.Web.Services.Description.ServiceDescription wsdlObjectReference;

        public WsidUiModel WsidUiModel;

        public HierarchyNode parentNode;

        public CopernicusProjectNode projectNode;

        public List<WSExtensionTransformationDefinitionAssignments> AvailableTransDefList = new List<WSExtensionTransformationDefinitionAssignments>();

        #endregion Properties

        public ExternalWebServiceExtensionModel()
        {
            // Requires a selected project; the first parent node is the project's parent folder
            // node, which LoadFile later replaces with the loaded file's parent.
            projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            parentNode = projectNode.FindParentFolderNode();
            determinePathsForNode(parentNode);
            isSolutionEditable = XRepMapper.GetInstance().IsSolutionEditable();

        }

        private void determinePathsForNode(HierarchyNode node)
        {
            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(node);
            if (xrepPath != null)
            {
                // Example: a node path /p/src/item becomes /p/src, the folder holding the node.
                xrepPath = xrepPath.Substring(0, xrepPath.LastIndexOf("/"));
            }
            localPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(xrepPath);
        }

        public void init()
        {
            xmlModel = new ExternalWebServiceExtensionXMLAccess();
            WsidUiModel = new WsidUiModel();
            WsidUiModel.InitializeForXWebService();
        }

        public void LoadFile(string ExternalWebServiceExtensionLocalFilePath)
        {
            // Paths are recomputed from the loaded file's own parent, so later saves go back to
            // that same folder.
            parentNode = this.projectNode.GetNodeObjectForPath(ExternalWebServiceExtensionLocalFilePath).Parent;
            determinePathsForNode(parentNode);
            var externalWSE = GetXMLObject(ExternalWebServiceExtensionLocalFilePath);
            ExternalWebServiceExtensionName = externalWSE.WSExtensionName;
            // Only the first transformation assignment is read; the file must contain at least
            // one.
            ExternalWebServiceExtensionService = externalWSE.WSExtensionTransDefAssignments[0].InboundServiceInterfaceKey;
            ExternalWebServiceExtensionOperation = externalWSE.WSExtensionTransDefAssignments[0].InboundServiceInterfaceOperation;
            ExternalWebServiceExtensionExtendService = externalWSE.ExtendedWsdl;
            ExternalWebServiceExtensionWSDLLocation = externalWSE.WsdlLocation;

            // The stored WSDL is loaded only for extensions that extend it; otherwise the WSDL
            // name comes from the untouched UI model.
            if (externalWSE.ExtendedWsdl == true)
            {
                WsidUiModel.xwebserviceLoadWsdl(externalWSE.WsdlLocation, parentNode);
                WsidUiModel.isInitialized = true;
            }
            ExternalWebServiceExtensionWSDLName = WsidUiModel.GetWSDLFileName();
        }

        public SAPWSExtensionDefinition GetXMLObject(string localXMLFilePath)
        {
            return xmlModel.ConvertXMLStringToXMLObject(localXMLFilePath);
        }

        public void ClearWSDLContent()
        {
            ExternalWebServiceExtensionExtendService = false;
            ExternalWebServiceExtensionWSDLLocation = string.Empty;
            ExternalWebServiceExtensionWSDLName = string.Empty;
            // Clears the WSDL flag, location and name plus the UI model's local path and parsed
            // WSDL, leaving service and operation as they are.
            WsidUiModel.localWsdlPath = null;
            WsidUiModel.wsdlObjectReference = null;
        }

        public HierarchyNode Save(string ExternalWebServiceExtensionName, bool extendWsdl, string Service, string Operation)
        {
            HierarchyNode newNode = null;
            // Example: xrepPath /p/src, name Orders and WSDL file svc.wsdl give location
            // /p/src/Orders-svc.wsdl and file name Orders-svc.wsdl; without a WSDL file or the
            // extend flag, all WSDL state is dropped and the flag cleared.
            if (WsidUiModel.GetWSDLFileName() != string.Empty && ExternalWebServiceExtensionExtendService)
            {
                ExternalWebServiceExtensionWSDLLocation = xrepPath + "/" + ExternalWebServiceExtensionName + "-" + WsidUiModel.GetWSDLFileName();
                WsidUiModel.wsdlFileName = ExternalWebServiceExtensionName + "-" + WsidUiModel.GetWSDLFileName();
            }
            else
            {
                ExternalWebServiceExtensionExtendService = false;
                WsidUiModel.localWsdlPath = null;
                WsidUiModel.wsdlContent = null;
                WsidUiModel.wsdlFileName = null;
            }

            WSExtensionTransformationDefinitionAssignments[] TDList = null;

            var TD = GetWSTransformationDefinition(Service, Operation);


            // An unknown service and operation pair ends the save before any file is written.
            if (TD == null) return null;

            else
            {
                // Copies the matched definition's six fields into a one-element array, so the
                // saved XML holds exactly one assignment, which LoadFile reads back as element 0.
                TDList = new WSExtensionTransformationDefinitionAssignments[1];

                TDList[0] = new WSExtensionTransformationDefinitionAssignments();
                TDList[0].TransDefESName = TD.TransDefESName;
                TDList[0].TransDefProxyName = TD.TransDefProxyName;
                TDList[0].InboundServiceInterfaceKey = TD.InboundServiceInterfaceKey;
                TDList[0].InboundServiceInterfaceOperation = TD.InboundServiceInterfaceOperation;
                TDList[0].InboundServiceInterfaceKeyOutput = TD.InboundServiceInterfaceKeyOutput;
                TDList[0].InboundServiceInterfaceOperationOutput = TD.InboundServiceInterfaceOperationOutput;

            }

            // The passed extendWsdl flag goes into the XML, while the field
            // ExternalWebServiceExtensionExtendService decides the WSDL handling below.
            var XWebServExtensionXMLObject = xmlModel.BuildExtWSExtXMLObject(ExternalWebServiceExtensionName, ExternalWebServiceExtensionWSDLLocation, extendWsdl, TDList);

            string fileContent = xmlModel.ConvertXMLObjectToXMLString(XWebServExtensionXMLObject);


            // New artifacts are added as project nodes, existing ones are rewritten in place; a
            // failed update returns null before any WSDL is touched.
            if (this.inCreationMode)
            {
                newNode = createNode(ExternalWebServiceExtensionName, fileContent);

            }
            else
            {
                newNode = updateNode(ExternalWebServiceExtensionName, fileContent);
                if (newNode == null)
                    return null;
            }

            // The WSDL is handled after the extension node exists because it is passed that node;
            // an existing extension that no longer extends a WSDL has it removed.
            if (WsidUiModel.GetWSDLFileName() != string.Empty && ExternalWebServiceExtensionExtendService)
            {
                WsidUiModel.xwebserviceSaveWsdl(newNode);
            }
            else if (!this.inCreationMode && ExternalWebServiceExtensionWSDLLocation == string.Empty && !ExternalWebServiceExtensionExtendService)
            {
                WsidUiModel.xwebserviceRemoveWsdl(newNode);
            }
            return newNode;
        }

        public bool CheckDoesFileExist(string fileName, string extensionType)
        {
            var projectobjList = CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(extensionType);
            // Matches by caption, so fileName must be given without the .xwebservice suffix.
            var node = projectobjList.Find(o => o.Caption == fileName + ".xwebservice");
            if (node == null)
                return false;
            else
                return true;
        }

        private HierarchyNode createNode(string WSExtensionName, string FileContentAsXML)
        {
            var attribs = CreateAttribsForExtWSExtension(WSExtensionName);
            string fileName = WSExtensionName + ".xwebservice";

            // Attributes are an empty dictionary here.
            return projectNode.CreateAndAddFileNode(fileName, FileContentAsXML, attribs, parentNode, null);


        }

        private HierarchyNode updateNode(string WSExtensionName, string fileContent, IDictionary<string, string> attributes = null)
        {
            if (projectNode != null)
            {
                // The project file must be checked out first; if that fails, nothing is written.
                if (!projectNode.CheckOutProjectFile(false))
                {
                    // the node could not be checked out
                    return null;
                }


                string filename = WSExtensionName + ".xwebservice";
                var attribs = CreateAttribsForExtWSExtension(filename);
                // Built from the model's localPath field, which this local variable shadows by
                // name.
                string localPath = Path.Combine(this.localPath, filename);
                try
                {
                    // The repository save comes before the disk write; a ProtocolException returns
                    // null and leaves the local file unchanged.
                    XRepMapper.GetInstance().SaveLocalFileToXRep(localPath, fileContent, attributes, false, null, false);
                }
                catch (ProtocolException)
                {
                    return null;
                }
                LocalFileHandler.CreateFileOnDisk(fileContent, localPath, true);
                // return node
                return projectNode.GetNodeObjectForPath(localPath);
            }
            return null;

        }

        internal static IDictionary<string, string> CreateAttribsForExtWSExtension(string BOEsrName)
        {
            // Returns a new empty dictionary whatever name is passed.
            return new Dictionary<string, string>();
        }


        public List<WSExtensionTransformationDefinitionAssignments> GetAllWebServices()
        {

            TransDefISIkeyComparer tdISIKeyComparer = new TransDefISIkeyComparer();
            // Called before reading the static
            // ExternalWebServiceExtensionXMLAccess.AvailableTransDefList, which all lookups below
            // use.
            xmlModel.GetXWebServiceDefinitions();
            List<WSExtensionTransformationDefinitionAssignments> AllsortedWebServices
                = new List<WSExtensionTransformationDefinitionAssignments>();
            int found;
            foreach (WSExtensionTransformationDefinitionAssignments tempTD in ExternalWebServiceExtensionXMLAccess.AvailableTransDefList)
            {
                // Sorted insertion with de-duplication by service key: BinarySearch returns the
                // bitwise complement of the insert point when absent, e.g. keys [A, C] and B give
                // -2, and ~(-2) = 1 puts B between them; entries the comparer finds equal are
                // skipped, so the first of each key is kept.
                found = AllsortedWebServices.BinarySearch(tempTD, tdISIKeyComparer);
                if (found < 0)     // If the service is not already in the list then
                    AllsortedWebServices.Insert(~found, tempTD);
            }

            return AllsortedWebServices; 
        }

        public List<WSExtensionTransformationDefinitionAssignments> GetWebServiceOperations(string webservice)
        {
            List<WSExtensionTransformationDefinitionAssignments> wsOperations = new List<WSExtensionTransformationDefinitionAssignments>();

            foreach (WSExtensionTransformationDefinitionAssignments tempTD in ExternalWebServiceExtensionXMLAccess.AvailableTransDefList)
            {
                // Exact, case-sensitive key match; the results are then ordered by the operation
                // comparer.
                if (webservice == tempTD.InboundServiceInterfaceKey.ToString())
                
                {
                    wsOperations.Add(tempTD);
                }
            }

            TransDefISIOperationComparer tdISIOComparer = new TransDefISIOperationComparer();
            wsOperations.Sort(tdISIOComparer);
            return wsOperations;

        }

        private WSExtensionTransformationDefinitionAssignments GetWSTransformationDefinition(string webservice, string operation)
        {
           foreach (WSExtensionTransformationDefinitionAssignments tempTD in ExternalWebServiceExtensionXMLAccess.AvailableTransDefList)
           {
               // Returns the first entry whose key and operation both match exactly, or null.
               if (webservice == tempTD.InboundServiceInterfaceKey.ToString() && operation == tempTD.InboundServiceInterfaceOperation.ToString())
               {
                   return tempTD;
               }            
            }

            return null;
        }
      

        public string GetServiceExtensionKTDocument()
        {

            WSExtensionTransformationDefinitionAssignments TD = GetWSTransformationDefinition(ExternalWebServiceExtensionService, ExternalWebServiceExtensionOperation);
            string KTDocString = null;
            RepositoryQueryHandler repoQueryHandler = new RepositoryQueryHandler();
            try
            {
                // A null definition throws inside the try, so an unknown pair, a failed call or an
                // empty answer all yield the same no-documentation HTML.
                KTDocString = repoQueryHandler.Get_Docu_Service(null, null, null, null, null, null, null, null, null, TD.TransDefProxyName, null);
            }
            catch
            {
                KTDocString = "<html><body><p style=font-family:Arial;font-size:13px;font-style:normal;font-weight:normal;color:#000000;>No documentation available for the selected entity.</p></body></html>";
            }
            if (KTDocString == "" || KTDocString == null)
                KTDocString = "<html><body><p style=font-family:Arial;font-size:13px;font-style:normal;font-weight:normal;color:#000000;>No documentation available for the selected entity.</p></body></html>";
            return KTDocString;
        }


        public string GetServiceKTDocument()
        {

            WSExtensionTransformationDefinitionAssignments TD = GetWSTransformationDefinition(ExternalWebServiceExtensionService, ExternalWebServiceExtensionOperation);
            string KTDocString = null;
            RepositoryQueryHandler repoQueryHandler = new RepositoryQueryHandler();
            try
            {
                // Same fallback as GetServiceExtensionKTDocument, but the query passes the output
                // service interface key instead of the proxy name.
                KTDocString = repoQueryHandler.Get_Docu_Service(null, null, null, null, null, null, null, null, TD.InboundServiceInterfaceKeyOutput, null, null);
            }
            catch
            {
                KTDocString = "<html><body><p style=font-family:Arial;font-size:13px;font-style:normal;font-weight:normal;color:#000000;>No documentation available for the selected entity.</p></body></html>";
            }
            if (KTDocString == "" || KTDocString == null)
                KTDocString = "<html><body><p style=font-family:Arial;font-size:13px;font-style:normal;font-weight:normal;color:#000000;>No documentation available for the selected entity.</p></body></html>";
            return KTDocString;
        }



        public bool CheckWSDL(out string MessageText)
        {
            bool res = false;
            SERVICE_INTERFACE_OPERATIONS[] Operations = null;
            string serviceProxyName = string.Empty;
            string responseContent = string.Empty;
            string esName = string.Empty;
            MessageText = string.Empty;

            ExternalWebserviceExtensionHandler webServiceHandler = new ExternalWebserviceExtensionHandler();

            // Check if the above information is read in the same namespace as the WSDL
            webServiceHandler.readServiceInterfaceWSDL(ExternalWebServiceExtensionService, "I", out serviceProxyName, out responseContent);

            // An empty backend answer fails the check with the read-failure message.
            if (responseContent == null || responseContent == string.Empty)
            {
                MessageText = ExternalWebServiceExtensionResources.ErrorMsgWSDLReadFailed;
                return false;
            }

            XmlReader wsdlContent = XmlReader.Create(new StringReader(responseContent));
            this.wsdlObjectReference = System.Web.Services.Description.ServiceDescription.Read(wsdlContent);

            // The user's WSDL must share the backend WSDL's target namespace, or the check fails.
            if (this.wsdlObjectReference.TargetNamespace != this.WsidUiModel.wsdlObjectReference.TargetNamespace)
            {
                MessageText = ExternalWebServiceExtensionResources.ErrorMsgWSDLNamespace;
                return false;
            }

            webServiceHandler.readServiceInterfaceOperations(ExternalWebServiceExtensionService, "I", out Operations);

            // Maps the selected operation's proxy name to its ES name; if none matches, esName
            // stays empty.
            foreach (SERVICE_INTERFACE_OPERATIONS hcmiOperation in Operations)
            {
                if (ExternalWebServiceExtensionOperation == hcmiOperation.PROXY_NAME)
                {
                    esName = hcmiOperation.ES_NAME;
                    break;
                }
            }
            // Check if the selected operation exists in the WSDL, Operation names are case sensitive
            List<OperationDetail> wsdlOperations = B2B_WebService_Integration.Util.WsdlParse(this.WsidUiModel.wsdlObjectReference);
            // Compares by ES name with ==, so case must match.
            foreach (OperationDetail oDetail in wsdlOperations)
            {
                if (esName == oDetail.OperationName)
                {
                    res = true;
                    break;
                }
            }
            // A missing operation only sets a warning text: the method still returns true, and
            // false comes only from a failed read or a namespace mismatch.
            if (!res)
            {
                MessageText = ExternalWebServiceExtensionResources.WarningMsgWSDLDifferentOperations;
            }
            return true;
        }

    }
}
