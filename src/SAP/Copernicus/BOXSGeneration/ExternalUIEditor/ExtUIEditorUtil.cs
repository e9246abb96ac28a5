using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;
using System.Xml;
using System.IO;
using SAP.Copernicus.ScreenUtil;
using SAP.Copernicus.TextTemplating;
using System.CodeDom.Compiler;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Util.Forms;
using VSLangProj;
using VSLangProj80;


namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    /// <summary>
    /// This is a util class for the external UI editor to provide some helper methods
    /// </summary> 
    public class ExtUIEditorUtil
    {
        /// <summary>
        /// This is the Guid of the factory of the designer
        /// </summary>
        public const string ExtUIEditorFactoryGUID = "19A2F706-DAFE-4A10-A9EF-FA1534137646";
        public const string ExtUI_FileExtension = ".wsauth";
       
        public const string EXTERNAL_UI = "$ExternalUIProxyName$";
        public const string ExternalUIWOCViewExtension = ".WCVIEW.uiwocview";

        /// <summary>
        /// This method will be called by VS just after the actvation succeeds
        /// it updates the file on disk from the xrep and reopens it in the editor
        /// </summary>
        /// <param name="filePath">the file path of the file that should be opened</param>
        /// <param name="activationSuccess">a flag that tells you if the activation was a success. This is false when there is a xrep conflict</param>
        public static void postActivateForWSAuthFile(string filePath, bool activationSuccess)
        {
            if (activationSuccess)
            {
                // check if the file is uptodate to xrep path and update the file on disk accordingly.
                try
                {
                    // The file is read back from the repository after activation, because
                    // activation can change the stored content or attributes.
                    XRepMapper myXRepMapper = XRepMapper.GetInstance();
                    string myXRepResult;
                    IDictionary<string, string> myFileAttributes;
                    XRepSynchronizer mySynch = XRepSynchronizer.GetInstance();
                    string myXrepPath = myXRepMapper.GetXrepPathforLocalFile(filePath);
                    SAP.Copernicus.Core.Protocol.JSON.Handlers.XRepHandler myXRepHandler = new SAP.Copernicus.Core.Protocol.JSON.Handlers.XRepHandler();
                    myXRepHandler.Read(myXrepPath, out myXRepResult, out myFileAttributes);
                    //Getting the current attributes for the file as per the Directory
                    IDictionary<string, string> myAttributeDictionaryFromLocalFile = mySynch.getFileAttributes(filePath);

                    // The file is rewritten only when the repository attributes differ from the
                    // local ones. This avoids writing a file that is already current.
                    bool myIsFileUptoDate = mySynch.IsFileUptoDate(myFileAttributes, myAttributeDictionaryFromLocalFile);
                    if (!myIsFileUptoDate)
                    {
                        //If the file is not uptodate it will be updated to XRep Path
                        myXRepMapper.UpdateFileonDisk(filePath, myXRepResult, myFileAttributes);
                    }
                    //The project node will become empty if no file is selected 
                    HierarchyNode myHierarchyNode = CopernicusProjectSystemUtil.getSelectedNode();
                    // If no node is selected, getSelectedNode returns null and this throws. The
                    // empty catch below swallows that, so nothing is reopened.
                    string projectNodeUrl = myHierarchyNode.Url;
                    bool isNested = false;
                    if (!projectNodeUrl.EndsWith(ExtUI_FileExtension))
                    {
                        // The selected node may be a container whose first child is the .wsauth
                        // file. In that case the child is closed and reopened as a dependent node.
                        myHierarchyNode = CopernicusProjectSystemUtil.getSelectedNode().FirstChild;
                        projectNodeUrl = myHierarchyNode.Url;
                        // The null check runs after Url has already been read on the line above,
                        // so a node without children throws first. The catch absorbs the
                        // exception.
                        if (myHierarchyNode != null && myHierarchyNode.Url.EndsWith(ExtUI_FileExtension))
                        {
                            isNested = true;
                        }
                    }

                    bool closeResult = false;
                    if (isNested)
                    {
                        closeResult = ((CopernicusDependentFileNode)myHierarchyNode).CloseDocument();
                    }
                    else
                    {
                        // If the node is neither nested nor a .wsauth file, this cast can fail.
                        // The exception is swallowed, and the editor is left closed or untouched.
                        closeResult = ((CopernicusProjectFileNode)myHierarchyNode).CloseDocument();
                    }
                    // Reopening happens only after a successful close, so the editor shows the
                    // content just written to disk.
                    if (closeResult && projectNodeUrl.EndsWith(ExtUI_FileExtension))
                    {
                        if (isNested)
                        {
                            ((CopernicusDependentFileNode)myHierarchyNode).OpenWithStandardEditor();
                        }
                        else
                        {
                            ((CopernicusProjectFileNode)myHierarchyNode).OpenWithStandardEditor();
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// This method will be called before the actvation of the WSAuth file
        /// </summary>
        /// <param name="filePath">the file path of the file that should be opened</param>
        /// <param name="activationSuccess">a flag that tells you if the activation was a a success. This is false when there is a xrep conflict</param>
        /// <param name="myStatus">true if pre- postactivation on auth file has been successfull otherwise false</param>
        public static void preActivateForWSAuthFile(string filePath, bool activationSuccess, out bool myStatus)
        {
            // Always get latest version from Xrep. 
            SAP.Copernicus.Core.Protocol.JSON.Handlers.BOXSHandler instance = new SAP.Copernicus.Core.Protocol.JSON.Handlers.BOXSHandler();
            // The proxy name is fetched with the latest repository version before activation. The
            // value is not used later in this method.
            SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper myXRepMapper = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();
            var extUiMoProxyname = instance.getExtUiMOProxyName(myXRepMapper.GetXrepPathforLocalFile(filePath), false);

            //Delete the nested nodes
            try
            {
                // iterate all child nodes of the selected node and remove them
                List<HierarchyNode> children = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedNode());
                // Every nested child of the selected node is removed before activation. A failure
                // partway through leaves some children removed and reports false.
                foreach (HierarchyNode child in children)
                {
                    if (child != null)
                        child.Remove(true);
                }

                // myStatus is an out parameter, so both branches must assign it.
                myStatus = true;
            }
            catch (Exception)
            {
                myStatus = false;
            }
        }

        /// <summary>
        /// This method creates a WOC view
        /// </summary>
        /// <param name="externalUIMoProxyName">the proxy name of the external UI MO</param>
        /// <param name="wocViewName">the name of the WOC view to create</param>
        public static bool CreateExternalUIAuthorizationWocView(string externalUIMoProxyName, string wocViewName)
        {
            TextTemplateHelper t4Helper = new TextTemplateHelper(Templates.Instance);
            //Add all the attributes to the wizard object. TextTemplate can only take serializable objects
            CompilerErrorCollection myErrors;
            bool myIsSuccessful = false;
            HierarchyNode parentNode = CopernicusProjectSystemUtil.getSelectedProject();
            String parentNodeXRepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(parentNode);
            // This keeps the repository folder up to the last "/". For example, "/a/b/proj"
            // becomes "/a/b/". If there is no "/", index + 1 is 0 and the result is empty.
            int index = parentNodeXRepPath.LastIndexOf("/");
            parentNodeXRepPath = parentNodeXRepPath.Substring(0, index + 1);
            int wocIndex = wocViewName.LastIndexOf("/");
            int count = wocViewName.Length;
            String nodeName = null;
            // This removes everything through the last "/", so "/x/y/MyView" gives "MyView". A
            // name with no "/" passes through unchanged because wocIndex + 1 is 0.
            nodeName = wocViewName.Remove(0, wocIndex + 1);

            Dictionary<string, string> d = new Dictionary<string, string>();
            // These keys must match the parameter names the WsAuthWOC_View.tt template expects.
            d.Add("ExternalUIMoName", externalUIMoProxyName);
            d.Add("screenName", nodeName);
            //Start the progress bar
            CustomDialog myDialog = new CustomDialog(Resources.ExtUiUtilPleaseWait, Resources.ExtUiUtilGenUI);
            try
            {
                //Generate the UI
                string genOutput = t4Helper.ProcessTemplate_XBO("WsAuthWOC_View.tt", d, out myErrors);
                // Only the last compiler error is shown. Template errors do not stop the file from
                // being created with whatever output was produced.
                if (myErrors.HasErrors)
                {
                    CopernicusMessageBox.Show(myErrors[myErrors.Count - 1].ToString(), Resources.ExtUiCreationUiFailed);
                }

                CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(nodeName, genOutput, null, false, null);

                //return true if the UI is successfully generated
                return myIsSuccessful = true;
            }
            catch (Exception e)
            {
                // The dialog is destroyed in finally on both the success and failure paths, so the
                // progress bar never stays open.
                CopernicusMessageBox.Show(e.Message);
                myIsSuccessful = false;
            }
            finally
            {
                //close the progress bar
                myDialog.destroy();
            }

            //return false if not successfully generated
            return myIsSuccessful;
        }
        /// <summary>
        /// This method is called after cleaning up the WSAuth file
        /// it reopens the document
        /// </summary>
        /// <param name="filePath">the file path of the file that should be opened</param>
        /// <param name="cleanupSuccess">a flag that tells you if the cleanup was a a success.</param>
        public static void postCleanHandlerForWSAuth(string filePath, bool cleanupSuccess)
        {
            if (cleanupSuccess)
            {
                try
                {
                    //The project node will become empty if no file is selected 
                    HierarchyNode myHierarchyNode = CopernicusProjectSystemUtil.getSelectedNode();
                    string projectNodeUrl = myHierarchyNode.Url;
                    bool isNested = false;
                    if (!projectNodeUrl.EndsWith(ExtUI_FileExtension))
                    {
                        // This is the same container-or-child resolution used after activation.
                        // Cleanup reopens the .wsauth editor so it reflects the cleaned file.
                        myHierarchyNode = CopernicusProjectSystemUtil.getSelectedNode().FirstChild;
                        projectNodeUrl = myHierarchyNode.Url;
                        if (myHierarchyNode != null && myHierarchyNode.Url.EndsWith(ExtUI_FileExtension))
                        {
                            isNested = true;
                        }
                    }

                    bool closeResult = false;
                    if (isNested)
                    {
                        closeResult = ((CopernicusDependentFileNode)myHierarchyNode).CloseDocument();
                    }
                    else
                    {
                        closeResult = ((CopernicusProjectFileNode)myHierarchyNode).CloseDocument();
                    }
                    if (closeResult && projectNodeUrl.EndsWith(ExtUI_FileExtension))
                    {
                        if (isNested)
                        {
                            ((CopernicusDependentFileNode)myHierarchyNode).OpenWithStandardEditor();
                        }
                        else
                        {
                            ((CopernicusProjectFileNode)myHierarchyNode).OpenWithStandardEditor();
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Method to get file name/directory name from the hierarchy node object
        /// </summary>
        /// <param name="node">hierarchy node to return file name of</param>
        /// <returns>filename/directory name of the hierarchy node</returns>
        /// <remarks>This method is used to get the view name of a node
        /// if file extension is ".WCVIEW.uiwocview", otherwise an empty string</remarks>
        public static string getNodeName(HierarchyNode node)
        {
            string nodeName;
            String myXRepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(node);
            // Only view files produce a name. For example, ".../Orders.WCVIEW.uiwocview" gives
            // "Orders". Any other path gives an empty string.
            if (myXRepPath.EndsWith(ExternalUIWOCViewExtension))
            {
                string[] stringArray;
                try
                {
                    stringArray = myXRepPath.Split(new[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                    nodeName = stringArray[stringArray.Length - 1].Replace(ExternalUIWOCViewExtension, System.String.Empty);
                }
                catch (Exception)
                {
                    nodeName = System.String.Empty;
                }
            }
            else
            {
                return System.String.Empty;
            }
            return nodeName;
        }
        public static void AddExtAppWocView(String xRepPath, String extApplication, bool delete)
        {
            //Open xml file using document class
            XmlTextReader reader = new XmlTextReader(xRepPath);
            // Resolving external entities is turned off, so loading this file never fetches DTDs
            // or other resources.
            reader.XmlResolver = null;
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);
            // The reader is closed before the file is written back to the same path below, which
            // releases the file handle.
            reader.Close();

            XmlElement root = doc.DocumentElement;

            // The lookup uses the prefixed name "uxc:", so the document must use exactly that
            // prefix. A different prefix bound to the same namespace would not be found.
            XmlNodeList nList = root.GetElementsByTagName("uxc:ExternalUIApplications");
            XmlNode nodeExtUiApp = null;

            if (!delete)
            {
                if (nList.Count > 0)
                {
                    // Only the first ExternalUIApplications element is used. Duplicates are
                    // checked only among its children.
                    nodeExtUiApp = nList[0];

                    // Adding a reference that already exists returns before anything is saved, so
                    // the file is neither rewritten nor activated.
                    bool applicationAlreadyExist = checkIfExtUiAppAlreadyExist(nList, extApplication);
                    if (applicationAlreadyExist)
                    {
                        //Trying to add an existing uiwocview
                        return;
                    }
                }
                else
                {
                    //fetch the CenterStructure node and using its namespace URI
                    //create the ExternalUIApplications node
                    XmlNodeList centerStrucNodes = root.GetElementsByTagName("uxc:CenterStructure");
                    // This assumes the view has a CenterStructure element. If it does not, this is
                    // null and the next line throws.
                    XmlNode centerStructNode = centerStrucNodes[0];
                    // The new element reuses CenterStructure's namespace URI, so it serializes
                    // under the same uxc namespace.
                    nodeExtUiApp = doc.CreateNode(XmlNodeType.Element, "uxc", "ExternalUIApplications", centerStructNode.NamespaceURI);

                    XmlAttribute idAttr = doc.CreateAttribute("id");
                    Guid myGuid = Guid.NewGuid();
                    idAttr.Value = ShortenUUID(myGuid);
                    nodeExtUiApp.Attributes.Append(idAttr);

                    centerStructNode.AppendChild(nodeExtUiApp);
                }

                // Each added application gets its own new short id plus a reference attribute that
                // holds the application name.
                XmlNode nodeExtUi = doc.CreateNode(XmlNodeType.Element, "uxc", "ExternalUIApplication", nodeExtUiApp.NamespaceURI);

                XmlAttribute extUiIdAttr = doc.CreateAttribute("id");
                Guid myGuid1 = Guid.NewGuid();
                extUiIdAttr.Value = ShortenUUID(myGuid1);

                XmlAttribute extUiRefAttr = doc.CreateAttribute("reference");
                extUiRefAttr.Value = extApplication;

                nodeExtUi.Attributes.Append(extUiIdAttr);
                nodeExtUi.Attributes.Append(extUiRefAttr);
                nodeExtUiApp.AppendChild(nodeExtUi);
            }
            else
            {
                if (nList.Count > 0)
                {
                    nodeExtUiApp = nList[0];
                    XmlNodeList childs = nodeExtUiApp.ChildNodes;
                    if (childs.Count > 0)
                    {
                        // The loop runs backwards so removing a child does not shift the indexes
                        // still to be visited. Every child whose reference matches is removed.
                        for (int i = childs.Count - 1; i > -1; i--)
                        {
                            XmlNode node = childs[i];
                            // Text or comment children have null Attributes. Whitespace is not
                            // preserved on load, so children are expected to be elements only.
                            XmlAttributeCollection attrColl = node.Attributes;
                            foreach (XmlAttribute attr in attrColl)
                            {
                                if (attr.Name.Equals("reference") && extApplication.Equals(attr.Value))
                                {
                                    nodeExtUiApp.RemoveChild(node);
                                }
                            }
                        }
                    }
                }
            }

            //Intermediate variable
            StringWriter stWriter = new StringWriter();
            XmlTextWriter xmlWriter = new XmlTextWriter(stWriter);
            doc.WriteTo(xmlWriter);
            string text = stWriter.ToString();
            XRepMapper mapper = XRepMapper.GetInstance();
            //Activate
            String myXRepPath = mapper.GetXrepPathforLocalFile(xRepPath);
            SAP.Copernicus.Core.Util.LocalFileHandler.CreateFileOnDisk(text, xRepPath, true);
            // Activation runs on every call, including a delete that matched nothing.
            mapper.SaveAndActivateLocalFileInXRep(myXRepPath, text, false);
        }

        private static bool checkIfExtUiAppAlreadyExist(XmlNodeList nodeList, String extUiApp)
        {
            bool found = false;

            if (nodeList.Count > 0)
            {
                XmlNode node = nodeList[0];
                XmlNodeList childNodes = node.ChildNodes;

                foreach (XmlNode childNode in childNodes)
                {
                    XmlAttributeCollection attrs = childNode.Attributes;
                    foreach (XmlAttribute ia in attrs)
                    {
                        // Only the reference attribute is compared, and the comparison is ordinal
                        // and case-sensitive.
                        if (ia.Name.Equals("reference") && extUiApp.Equals(ia.Value))
                        {
                            return true;
                        }
                    }
                }
            }

            return found;
        }

        public static String ShortenUUID(Guid uuid)
        {
            // A 16-byte Guid encodes to 24 Base64 characters ending in "==", and stripping the
            // padding leaves 22.
            byte[] byteGuid = uuid.ToByteArray();
            string encoded = Convert.ToBase64String(byteGuid);
            // "/" is replaced with "A", so two different Guids can map to the same id, which makes
            // uniqueness weaker than a full Guid.
            encoded = encoded.Replace("/", "A")
                             .Replace("+", "_")
                             .Replace("=", "");
            return encoded;
        }

        #region Input validation methods

        /// <summary>
        /// Method to validate user input against specific rules
        /// </summary>
        /// <param name="inputID">ID of the BO to be validated</param>
        /// <param name="inputName">BO name whose value is to be validated</param>
        /// <param name="isUnderscoreAllowed">true if "_" is allowed else false</param>
        /// <returns>true if validations are passed else false</returns>
        /// <remarks>The method is used to check if the textbox input follows the below rules<br></br>
        /// 1. Input is not null or empty <br></br>
        /// 2. Input contains only numbers and characters, and "_" if allowed</remarks>
        public static bool checkInputName(string inputID, string inputName, bool isUnderscoreAllowed)
        {
            // Check if the user input is empty or null
            if (string.IsNullOrEmpty(inputID))
            {
                CopernicusMessageBox.Show(
                    string.Format(Resources.GenericErrorMsgEmpty, inputName),
                    Resources.MessageBoxHeader,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }
            if (isUnderscoreAllowed)
            {
                // Check if the user input contains at lease one number or character
                if (!System.Text.RegularExpressions.Regex.IsMatch(inputID, "[a-z0-9]", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    CopernicusMessageBox.Show(
                        string.Format(Resources.GenericErrorMsgAtLeastOneCharOrNum, inputName),
                        Resources.MessageBoxHeader,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }
                else
                {
                    // Check if the user input contains other characters than numbers, characters and _
                    if (!System.Text.RegularExpressions.Regex.IsMatch(inputID, "^[a-z0-9_]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    {
                        CopernicusMessageBox.Show(
                        string.Format(Resources.GenericErrorMsgOnlyNumAlpUnd, inputName),
                        Resources.MessageBoxHeader,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            else
            {
                // Check if the user input contains other characters than numbers and characters
                if (!System.Text.RegularExpressions.Regex.IsMatch(inputID, "^[a-z0-9]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    CopernicusMessageBox.Show(
                    string.Format(Resources.GenericErrorMsgOnlyNumAlp, inputName),
                    Resources.MessageBoxHeader,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        #endregion Input validation methods

        /// <summary>
        /// Method used to check if an existing wocview exist with the same name
        /// </summary>
        /// <param name="wocViewName">xrep path of the wocview</param>
        /// <returns>the node of the existing wocview, or null if none exists</returns>
        public static HierarchyNode CheckIfViewExist(string wocViewName)
        {
            HierarchyNode myHierarchyNode = null ;
            CopernicusProjectNode myProjectNode = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> children = myProjectNode.GetAllChildrenNodes(myProjectNode);
            foreach (HierarchyNode child in children)
            {
                // The full repository path is compared ordinally, so callers must pass a complete
                // path, not a bare view name.
                string supportedViewName = CopernicusProjectSystemUtil.GetXRepPathForNode(child);
                if (supportedViewName.Equals(wocViewName))
                {
                    myHierarchyNode = child;
                    break;
                }
            }
            return myHierarchyNode;
        }
    }

    public class SIInformation
    {
        public String siESRName { get; set; }

        public String siProxyName { get; set; }

        public String siESRNameSpace { get; set; }

        public SIInformation(String siName, String siPrxName, String siNameSpace)
        {
            this.siESRName = siName;
            this.siProxyName = siPrxName;
            this.siESRNameSpace = siNameSpace;
        }
    }

    public class BOInformation
    {
        public String boESRName { get; set; }

        public String boProxyName { get; set; }

        public String boNameSpace { get; set; }

        public String boRootNodeProxyName { get; set; }

        public BOInformation()
        {

        }

        public BOInformation(String boName, String boPrxName, String boNS, String rootNode)
        {
            this.boESRName = boName;
            this.boProxyName = boPrxName;
            this.boNameSpace = boNS;
            this.boRootNodeProxyName = rootNode;
        }
        public static String getBOESRName(String proxyName)
        {
            SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet repDataSet = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().RepositoryDataSet;
            // Single quotes are doubled so a proxy name cannot break the DataTable filter
            // expression. A null proxy name becomes an empty-string match.
            SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow[] rows = (SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow[])repDataSet.Tables["BusinessObjects"].Select("ProxyName='" + (proxyName ?? string.Empty).Replace("'", "''") + "'");
            // If several rows match, the first row's name is returned. If none match, the result
            // is an empty string, not null.
            if (rows.GetLength(0) != 0)
            {
                return rows[0].Name;
            }
            else
                return System.String.Empty;
        }
    }
}
