using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.RepositoryLayer
{
    /// <summary>
    /// Convenience factory for repository managers. BYD only contains one manager, the X-Repository manager.
    /// </summary>
    public class ProjectWorkspaceManager
    {
        #region ATTRIBUTE_DECLARATIONS
        /// <summary>
        /// Text of the tree's root node. The root node carries no Tag, so expanding it queries the
        /// repository with an empty path.
        /// </summary>
        public const string XREP_ROOTFOLDER_NAME = "Repository Content";        

        private const string XREP_SERVER_PATH = "/sap/public/ap/ui/repository";
        private const string XREP_RUNTIME_CLIENT = "/SAP_BYD_UI/Runtime";
        private const string XREP_HTML5_CLIENT = "/SAP_BYD_UI/HTML5";
        private const string XREP_HTMLOBERON5_CLIENT = "/SAP_UI/HTMLOBERON5";
        private const string XREP_PREVIEW_PATH = "/UI_PREVIEW";
        /// <summary>
        /// %CLIENT% is replaced with the login's test client before use. The string ends in
        /// "app.component=" so that a component path can be appended directly; all three start
        /// pages keep that parameter last.
        /// </summary>
        private const string XREP_START_PAGE = "StartPage.html?sap-client=%CLIENT%&sap-system-login-basic_auth=X&sap-language=EN&app.component=";
        private const string XREP_HTML5_START_PAGE = "client.html?client_type=html&sap-client=%CLIENT%&sap-system-login-basic_auth=X&sap-language=EN&app.component=";
        private const string XREP_FIORI_START_PAGE = "FioriAppstarterdebug.html?sap-client=%CLIENT%&sap-system-login-basic_auth=X&app.component=";
        /// <summary>
        /// Development class under which preview copies, folder deletions and temporary items are
        /// written.
        /// </summary>
        private const string DEVCLASS_TEMP = "$TMP";
        private const string ATTRIBUTE_COMPONENTTYPE = "COMPONENTTYPE";
        private const string COMPONENTTYPE_WCF = "WCF";
        /// <summary>
        /// Prepended to a work center's icon id in previews, e.g. icon id "X" becomes
        /// "com.fenvetix.wcicon.X".
        /// </summary>
        private const string WORKCENTER_ICONID_PREFIX = "com.fenvetix.wcicon.";

        /// <summary>
        /// Created eagerly when the type is first used, so every caller of Instance shares this one
        /// object.
        /// </summary>
        private static ProjectWorkspaceManager instance = new ProjectWorkspaceManager();
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Constructor is private, as this class is used via Singleton pattern to insure only one manager is used during a session.
        /// </summary>
        private ProjectWorkspaceManager()
        {
        }
        #endregion

        #region INTERFACE_PROPERTIES

        /// <summary>Returns this Singleton object.</summary>
        /// <remarks></remarks>
        public static ProjectWorkspaceManager Instance
        {
            get { return instance; }
        }
        #endregion

        #region INTERFACE_METHODS
        /// <summary>
        /// Saves a new floorplan to the server, by calling the specialized persistence API.
        /// </summary>
        /// <param name="fpToSave">the floorplan to save</param>
        /// <param name="document">the Xml code representing the component</param>
        /// <param name="TransportRequest">The transport number, or empty if no number is available.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool SaveNewComponent(IFloorplan fpToSave, XmlDocument document, TransportRequest TransportRequest)
        {
            try
            {
                string path = (!string.IsNullOrEmpty(fpToSave.RepositoryPath) ? fpToSave.RepositoryPath.Trim() : string.Empty);
                string name = (!string.IsNullOrEmpty(fpToSave.Name) ? fpToSave.Name.Trim() : string.Empty);
                // Example: path "/A/B", name "Inv", type WORKCENTER gives
                // "/A/B/Inv.WORKCENTER.uiwoc". Path and name are trimmed here, and a null path or
                // name becomes empty.
                string absolutePath = path + "/" + name + "." + fpToSave.Type.ToString() + GetComponentExtension(fpToSave);

                // The id is assigned before the anchor update and the XML generation below, so
                // both work with the final repository id.
                fpToSave.UniqueId = absolutePath;

                Utilities.UpdateAnchorConfiguration(fpToSave);
                // The document argument is replaced here, so the stored XML always comes from the
                // object manager and never from the caller.
                document = ObjectManager.GetOberonPersistedXml(fpToSave);

                // COMPONENTTYPE must be in the attribute list before the create call, because the
                // list is sent along with the content.
                SyncAttributes(fpToSave);

                // A null document, or one with no root or an empty root, reaches no server call
                // and ends in a false result.
                if (document != null && document.DocumentElement != null && (!document.DocumentElement.IsEmpty))
                    return XRepositoryProxy.Instance.CreateXRepContent(absolutePath, fpToSave.ShortId, document.OuterXml, fpToSave.DevClass, fpToSave.Attributes, TransportRequest);

            }
            catch (InformationException miex)
            {
                // An InformationException is reported without the extra flag and leaves
                // RepositoryPath unchanged.
                ExceptionManager.GetInstance().HandleException(miex);
            }
            catch (Exception ex)
            {
                // Any other failure clears RepositoryPath before reporting, so the floorplan no
                // longer points at a path that may not exist.
                fpToSave.RepositoryPath = null;
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return false;
        }

        /// <summary>
        /// Saves a new floorplan to the server, by calling the specialized persistence API.
        /// </summary>
        /// <param name="fpToSave">the floorplan to save</param>
        /// <param name="document">the Xml code representing the component</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool SaveComponent(IFloorplan fpToSave, XmlDocument document)
        {
            try
            {
                SyncAttributes(fpToSave);
                
                // The save goes to the existing UniqueId, so the component must already have been
                // created. A null document throws here; the exception is caught below and the
                // method returns false.
                return XRepositoryProxy.Instance.SaveXRepContent(fpToSave.UniqueId, document.OuterXml, fpToSave.Attributes, fpToSave.DevClass, null, fpToSave.RequestRepair);
            }
            catch (InformationException ex)
            {
                ExceptionManager.GetInstance().HandleException(ex);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return false;
        }

        /// <summary>
        /// Saves a new floorplan to the server, by calling the specialized persistence API.
        /// </summary>
        /// <param name="fpToSave">the floorplan to save</param>
        /// <param name="xml">the Xml code representing the component</param>
        /// <returns>The floorplan.</returns>
        /// <remarks></remarks>
        public FloorplanInfo SaveComponent(IFloorplan fpToSave, string xml)
        {
            FloorplanInfo fpNew = null;

            try
            {
                // convert to XML document
                XmlDocument document = new XmlDocument();
                // With no resolver, external DTDs and entities in the incoming string are not
                // fetched while loading.
                document.XmlResolver = null;
                document.LoadXml(xml);

                bool ok = false;

                //what is depot set for
                PersistType thedepot = UserSettings.Instance.Depot;
                // Both branches call the same method, so the depot setting does not change the
                // outcome here.
                if (thedepot == PersistType.XRepository)
                {
                    ok = SaveNewComponent(fpToSave, document, null);
                }
                else
                {
                    ok = SaveNewComponent(fpToSave, document, null);
                }

                //If its a new Floorplan, then meta data rewrite is not required and hence the control comes here with no time in update time but with the flag showing as false.
                if (ok)
                {
                    // The id is rebuilt from the untrimmed RepositoryPath and Name, as they stand
                    // after the save.
                    string absolutePath = fpToSave.RepositoryPath + "/" + fpToSave.Name + "." + fpToSave.Type.ToString() + GetComponentExtension(fpToSave);
                    fpNew = new FloorplanInfo();
                    fpNew.Name = fpToSave.Name;
                    fpNew.RepositoryPath = fpToSave.RepositoryPath;
                    fpNew.ConfigurationType = fpToSave.Type.ToString();
                    fpNew.UniqueId = absolutePath;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return fpNew;
        }

        /// <summary>
        /// Saves the component and returns a URL that the client can use to call the component in a web browser.
        /// </summary>
        /// <param name="fpToSave">the floorplan to save</param>
        /// <param name="xml">the Xml code representing the component</param>
        /// <param name="tempUniqueIds">the unique ids, The corresponding record will be deleted before saving</param>
        /// <returns>complete url to open the browser to</returns>
        public string DeployAndGenerateUrl(IFloorplan fpToSave, string xml, List<string> tempUniqueIds)
        {
            // An empty language keeps the start page's default of EN.
            return DeployAndGenerateUrl(fpToSave, xml, tempUniqueIds, "");
        }

        /// <summary>
        /// Saves the component and returns a URL that the client can use to call the component in a web browser.
        /// </summary>
        /// <param name="fpToSave">the floorplan to save</param>
        /// <param name="xml">the Xml code representing the component</param>
        /// <param name="tempUniqueIds">the unique ids, The corresponding record will be deleted before saving</param>
        /// <param name="PreviewLanguage"> Language to be used in this preview</param>
        /// <returns>complete url to open the browser to</returns>
        public string DeployAndGenerateUrl(IFloorplan fpToSave, string xml, List<string> tempUniqueIds,string PreviewLanguage)
        {
            string server = LoginManager.Instance.Hostaddress + ":"+LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_RUNTIME_CLIENT;
            string guidPath = XREP_PREVIEW_PATH;
            string url = XREP_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);
            // Only a non-empty language other than EN rewrites the parameter, e.g. "DE" yields
            // "sap-language=DE".
            if (PreviewLanguage != "" && PreviewLanguage != "EN")
            {
                url = url.Replace("sap-language=EN", "sap-language=" + PreviewLanguage);

            }
            string relativePath = string.Empty;
            // COMPONENTTYPE is set before the preview content is created, because the attributes
            // are sent with it.
            SyncAttributes(fpToSave);

            if (fpToSave.Type == FloorplanType.UIDataObjectView)
            {
                relativePath = fpToSave.Name + "." + fpToSave.Type.ToString() + ".uiwocview";
            }
            else if (fpToSave.Type == FloorplanType.WORKCENTER)
            {
                //Temporary code to delete older UI PREVIEW entry.
                relativePath = fpToSave.Name + "." + fpToSave.Type.ToString() + ".uiwoc";
                // Example: "/UI_PREVIEW/<guid>_Inv.WORKCENTER.uiwoc". Work centers are previewed
                // through a generated wrapper component, which also handles the temporary ids, so
                // this branch returns before the cleanup loop below.
                string pathPreview = guidPath + "/" + Guid.NewGuid() + "_" + relativePath;
                return CreateDummyControlCenter(fpToSave, pathPreview, xml, tempUniqueIds);
            }
            else if (fpToSave.Type == FloorplanType.UITaskListView)
            {
                relativePath = fpToSave.Name + "." + fpToSave.Type.ToString() + ".tasklistview";
            }
            else
            {
                relativePath = fpToSave.Name + "." + fpToSave.Type.ToString() + ".uicomponent";
            }

            // A new GUID for each call gives every preview its own path, e.g.
            // "/UI_PREVIEW/<guid>_Tasks.UITaskListView.tasklistview".
            string path = guidPath + "/" + Guid.NewGuid() + "_" + relativePath.Trim();

            //Workaround to Delete All the detached temp ids before creating a new temp here.
            for (int i = tempUniqueIds.Count - 1; i > -1; i--)
            {
                string tempId = tempUniqueIds[i];
                // Temporary previews live in the temporary development class and are deleted
                // without a transport number.
                this.HardDeleteComponent(tempId, DEVCLASS_TEMP, null);
                tempUniqueIds.Remove(tempId);
            }

            // The id is activated and recorded only if creation succeeds. On failure the method
            // returns an empty string, and the list has already been emptied.
            if (XRepositoryProxy.Instance.CreatePreviewContent(path, xml, DEVCLASS_TEMP, fpToSave.Attributes, true))
            {
                ActivateComponent(path);

                // The id is recorded so the next preview call deletes this copy first.
                tempUniqueIds.Add(path);

                // Result shape: host:port + "/sap/public/ap/ui/repository" + "/SAP_BYD_UI/Runtime"
                // + "/" + start page + path. Path begins with "/", so the app.component value
                // starts with a slash.
                return server + serverPath + client + "/" + url + path;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the URL that the client can use to call the component in a web browser.
        /// </summary>
        /// <param name="fpToShow">the floorplan to open</param>
        /// <returns>complete url to open the browser to</returns>
        public string GetXRepositoryRunUrl(IFloorplan fpToShow)
        {
            string server = LoginManager.Instance.Hostaddress + ":"+LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_RUNTIME_CLIENT;
            string url = XREP_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);

            // With no floorplan, or a WCF component, the fixed root component is opened instead of
            // the floorplan's own id.
            if (fpToShow==null || fpToShow.ComponentType == COMPONENTTYPE_WCF)
                return server + serverPath + client + "/" + url + "/SAP_BYD_UI_CT/Main/root.uiccwoc";
            return server + serverPath + client + "/" + url + fpToShow.UniqueId;
        }
        /// <summary>
        /// Returns the URL that the client can use to call the component in a web browser.
        /// </summary>
        /// <param name="fpToShow">the floorplan to open</param>
        /// <returns>complete url to open the browser to</returns>
        public string GetXRepositoryHTML5RunUrl(IFloorplan fpToShow)
        {
            string server = LoginManager.Instance.Hostaddress + ":" + LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_HTML5_CLIENT;
            string url = XREP_HTML5_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);

            // Same rule as the runtime URL: no floorplan, or a WCF component, opens the fixed root
            // component.
            if (fpToShow == null || fpToShow.ComponentType == COMPONENTTYPE_WCF)
                return server + serverPath + client + "/" + url + "/SAP_BYD_UI_CT/Main/root.uiccwoc";
           
            return server + serverPath + client + "/" + url + fpToShow.UniqueId;
        }

        /// <summary>
        /// Returns the URL for the Fiori app starter page on the HTML5 client path, using the same
        /// root-component rule as the other run URLs.
        /// </summary>
        public string GetXRepositoryFIORIRunUrl(IFloorplan fpToShow)
        {
            string server = LoginManager.Instance.Hostaddress + ":" + LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_HTML5_CLIENT;
            string url = XREP_FIORI_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);

            if (fpToShow == null || fpToShow.ComponentType == COMPONENTTYPE_WCF)
                return server + serverPath + client + "/" + url + "/SAP_BYD_UI_CT/Main/root.uiccwoc";
            
            return server + serverPath + client + "/" + url + fpToShow.UniqueId;
        }

        /// <summary>
        /// Returns a run URL on the HTMLOBERON5 client path. It uses the HTML5 start page, so the
        /// query string matches the HTML5 URL and only the client path differs.
        /// </summary>
        public string GetXRepositoryByDHTMLRunUrl(IFloorplan fpToShow)
        {
            string server = LoginManager.Instance.Hostaddress + ":" + LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_HTMLOBERON5_CLIENT;
            string url = XREP_HTML5_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);
            if (fpToShow == null || fpToShow.ComponentType == COMPONENTTYPE_WCF)
                return server + serverPath + client + "/" + url + "/SAP_BYD_UI_CT/Main/root.uiccwoc";
            return server + serverPath + client + "/" + url + fpToShow.UniqueId;
        }

        /// <summary>
        /// Saves the XML information of the current UIElement in a new version on the persistence layer.
        /// Note that unlike the normal save operation, this informations is unchecked and "blind" copy of
        /// the information in memory. No checks and regenerations will happen.
        /// </summary>
        /// <param name="pElement">The Element thats XML data is to be saved</param>
        /// <param name="document">the XML information for the element</param>
        /// <param name="TransportRequest"></param>
        /// <returns>True if save was successful</returns>
        /// <remarks></remarks>
        public bool PersistXmlInformation(IPersistable pElement, XmlDocument document, TransportRequest TransportRequest)
        {
            try
            {
                SyncAttributes(pElement);
                
                // This is written to the element's current UniqueId with its own development
                // class.
                return XRepositoryProxy.Instance.CreateXRepContent(pElement.UniqueId, document.OuterXml, pElement.DevClass, pElement.Attributes, TransportRequest);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return false;
        }

        /// <summary>
        /// Retrieves XML agnostic from the type of UIElement given as a string.
        /// Normally you should not use this routine, as it can lead to inconsistent data!
        /// </summary>
        /// <param name="pElement">The Element thats XML data is to be loaded</param>
        /// <returns>the XML information for the element</returns>
        /// <remarks></remarks>
        public string GetXmlInformationString(IPersistable pElement)
        {
            string sRet = string.Empty;
            try
            {
                List<RepositoryAttribute> attribs = null;
                ContentChangeability changeability;
                // Reads without a lock. The element's attributes and changeability are overwritten
                // with what the server returns.
                sRet = XRepositoryProxy.Instance.ReadXRepContentAsString(pElement.UniqueId, out attribs, out changeability);
                pElement.Attributes = attribs;
                pElement.Changeability = changeability;
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }

            return sRet;
        }

        /// <summary>
        /// Activates an element in the repository. You need to call this if you want to test your component.
        /// </summary>
        /// <param name="pElement">The element to activate</param>
        /// <returns>True if activation was successful.</returns>
        /// <remarks></remarks>
        public bool ActivateComponent(IPersistable pElement)
        {
            return ActivateComponent(pElement.UniqueId);
        }

        /// <summary>
        /// Activates an element in the repository. You need to call this if you want to test your component.
        /// </summary>
        /// <param name="ComponentID">The id of the element to activate</param>
        /// <returns>True if activation was successful.</returns>
        /// <remarks></remarks>
        public bool ActivateComponent(string ComponentID)
        {
            // Every work item whose file path exactly equals the id is activated. If none match,
            // an empty list is passed on.
            List<WorkItem> worklist = XRepositoryProxy.Instance.GetWorklist();
            List<WorkItem> selectedWorkitems = new List<WorkItem>();
            foreach (WorkItem item in worklist)
            {
                if (item.Filepath == ComponentID)
                {
                    selectedWorkitems.Add(item);
                }
            }
            return XRepositoryProxy.Instance.ActivateXRepContent(selectedWorkitems);
        }

        /// <summary>
        /// Deletes an element from the repository.
        /// </summary>
        /// <param name="pElement">The element to delete</param>
        /// <returns>True if delete was successful.</returns>
        /// <remarks></remarks>
        public bool DeleteComponent(IPersistable pElement)
        {
            bool ret = false;

            try
            {
                // Unlike HardDeleteComponent, this goes through the normal delete call with the
                // element's own development class.
                ret = XRepositoryProxy.Instance.DeleteXRepContent(pElement.UniqueId, pElement.DevClass);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }

            return ret;
        }

        /// <summary>
        /// Deletes an element from the repository.
        /// </summary>
        /// <param name="uniqueId">The element to delete</param>
        /// <param name="devClass">The dev class</param>
        /// <returns>True if delete was successful.</returns>
        public bool DeleteComponent(string uniqueId, string devClass)
        {
            bool ret = false;

            try
            {
                ret = XRepositoryProxy.Instance.DeleteXRepContent(uniqueId, devClass);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Delete operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return ret;
        }

        /// <summary>
        /// Deletes the component permanently from the Repository
        /// </summary>
        /// <param name="uniqueId">unique id of the component</param>
        /// <param name="developmentClass">the development class of the component</param>
        /// <param name="transportNumber">transport number</param>
        public bool HardDeleteComponent(string uniqueId, string developmentClass, string transportNumber)
        {
            bool ret = false;

            try
            {
                ret = XRepositoryProxy.Instance.HardDeleteXRepContent(uniqueId, developmentClass, transportNumber);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Hard Delete operation failed to execute.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }

            return ret;
        }

        /// <summary>
        /// Releases the lock on a certain component.
        /// </summary>
        /// <param name="Component">the component to release the lock for</param>
        /// <remarks></remarks>
        public void UnlockComponent(IPersistable Component)
        {
            XRepositoryProxy.Instance.UnlockXRepContent(Component.UniqueId);
        }

        /// <summary>
        /// Releases all locks on all components.
        /// </summary>
        /// <remarks></remarks>
        public void UnlockAllComponents()
        {
            XRepositoryProxy.Instance.UnlockAllXRepContent();
        }

        /// <summary>
        /// Reads a component from the repository and deserializes it.
        /// </summary>
        /// <param name="fp">the floorplan info of the component, its attributes are refreshed</param>
        /// <param name="WithEditLock">true to open the component for editing</param>
        /// <returns>the component, or null if it could not be read</returns>
        public UXComponent GetUXComponent(ref FloorplanInfo fp, bool WithEditLock = false)
        {
            return GetUXComponent(ref fp, WithEditLock, false, false);
        }

        /// <summary>
        /// Reads a component from the repository including the texts of all languages.
        /// </summary>
        /// <param name="Path">the repository path of the component</param>
        /// <returns>the component, or null if it could not be read</returns>
        public UXComponent GetUXComponentWithAllLanguages(string Path)
        {
            FloorplanInfo fp = new FloorplanInfo();
            fp.UniqueId = Path;
            // Only UniqueId is filled in, so the component name used for the fallback in
            // GetUXComponent stays unset.
            return GetUXComponent(ref fp, false, true, false);
        }

        /// <summary>
        /// Reloads the repository attributes of a component.
        /// </summary>
        /// <param name="fp">the floorplan info to update</param>
        /// <returns>true if the attributes could be read</returns>
        public bool UpdateComponentAttributes(FloorplanInfo fp)
        {
            bool ret = false;
            List<RepositoryAttribute> attribs = null;
            ContentChangeability changeability;

            try
            {
                // Only the attributes are used here; the content string is thrown away.
                XRepositoryProxy.Instance.ReadXRepContentAsString(fp.UniqueId, out attribs, out changeability);
                fp.Attributes = attribs;
                fp.Changeability = changeability;

                // Without attributes the method still returns true, and DevClass and the short ids
                // keep their previous values.
                if (attribs != null)
                {
                    foreach (RepositoryAttribute attribute in attribs)
                    {
                        // Names are compared in lower case. Any attribute other than these three
                        // is ignored.
                        switch (attribute.Name.ToLower())
                        {
                            case "~devclass":
                                fp.DevClass = attribute.Value;
                                break;
                            case "~short_name":
                                fp.ShortId = attribute.Value;
                                break;
                            case "~orig_short_name":
                                fp.ShortId_Original = attribute.Value;
                                break;
                        }
                    }
                }
                ret = true;
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return ret;
        }

        /// <summary>
        /// retrieves the root node for all floorplan related information in BYD.
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public FolderNode GetRepositoryRootNode()
        {
            FolderNode result = new FolderNode(XREP_ROOTFOLDER_NAME);

            // Cleared first; the expansion below sets it once the children are loaded.
            result.ChildrenAdded = false;

            // An empty filter list means no type filter, so all content under the root is listed.
            ExpandXRepositoryNode(result, new List<FloorplanType>());

            return result;
        }

        /// <summary>
        /// Retrieves the children elements for a given folder. Done on demand, to minimize loading time at design studio startup.
        /// </summary>
        /// <param name="parentNode">The folder to expand with children elements</param>
        /// <remarks></remarks>
        public void ExpandCurrentNode(FolderNode parentNode)
        {
            ExpandCurrentNode(parentNode, FloorplanType.Undefined);
        }

        /// <summary>
        /// Retrieves the children elements for a given folder. Done on demand, to minimize loading time at design studio startup.
        /// </summary>
        /// <param name="parentNode">The folder to expand with children elements</param>
        /// <param name="componentFilter">Only components of that type are shown</param>
        /// <remarks></remarks>
        public void ExpandCurrentNode(FolderNode parentNode, FloorplanType componentFilter)
        {
            // The old children are cleared first so that expanding again does not add duplicate
            // nodes.
            parentNode.Nodes.Clear();

            List<FloorplanType> filters = new List<FloorplanType>();
            // Undefined means no filtering; it is never sent as a filter value.
            if (componentFilter != FloorplanType.Undefined)
            {
                filters.Add(componentFilter);
            }

            ExpandXRepositoryNode(parentNode, filters);
        }

        /// <summary>
        /// Retrieves the children elements for a given folder. Done on demand, to minimize loading time at design studio startup.
        /// </summary>
        /// <param name="parentNode">The folder to expand with children elements</param>
        /// <param name="componentFilters">Only components of those types are shown</param>
        /// <remarks></remarks>
        public void ExpandCurrentNode(FolderNode parentNode, List<FloorplanType> componentFilters)
        {
            parentNode.Nodes.Clear();

            ExpandXRepositoryNode(parentNode, componentFilters);
        }

        /// <summary>
        /// Renames a folder by deleting it in the repository and creating and activating a folder
        /// of the new name next to it.
        /// </summary>
        public bool RenameFolder(FolderNode currentNode, string newName, TransportRequest TransportRequest)
        {
            bool ret = false;

            string path = GetRepositoryPath(currentNode);

            // false keeps the node in the tree, so its Tag still yields the old path for building
            // the new one.
            DeleteFolder(currentNode, false);
            // Only the last segment is replaced, e.g. "/A/Old" with "Ui" gives "/A/Ui".
            string newpath = GetNewPath(GetRepositoryPath(currentNode), newName);

            if (XRepositoryProxy.Instance.CreateFolder(newpath, TransportRequest))
            {
                ActivateComponent(newpath);
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Renaming a component is not supported; always throws.
        /// </summary>
        /// <param name="fpToSave">the component to rename</param>
        /// <param name="document">the Xml code representing the component</param>
        /// <param name="previousUniqueId">the previous unique id of the component</param>
        /// <returns>never returns</returns>
        /// <remarks></remarks>
        public bool RenameComponent(IFloorplan fpToSave, XmlDocument document, string previousUniqueId)
        {
            throw new ModelLayerException("Renaming Not Supported in selected PersistancyType");
        }

        /// <summary>
        /// Creates a new folder in the UI Designer workspace.
        /// </summary>
        /// <param name="currentNode">the node to add the folder to</param>
        /// <param name="folderName">the name of the new folder</param>
        /// <param name="devClass">the development class of the new folder</param>
        /// <returns>the new folder node, or null if it could not be created</returns>
        /// <remarks></remarks>
        public FolderNode AddFolder(FolderNode currentNode, string folderName,string devClass)
        {
            FolderNode ret = null;
            // Example: a folder at "/A" and name "Sub" give "/A/Sub".
            string newFolderPath = GetRepositoryPath(currentNode) + "/" + folderName;
            
            if (XRepositoryProxy.Instance.CreateFolder(newFolderPath, devClass, null))
            {
                // The new folder is activated right after creation; only then is a node added
                // under currentNode.
                ActivateComponent(newFolderPath);
                ret = new FolderNode(folderName);
                ret.Tag = new RepositoryFolder(folderName, GetRepositoryPath(currentNode) + "/" + folderName, DEVCLASS_TEMP, string.Empty);
                currentNode.Nodes.Add(ret);
            }
            return ret;
        }

        /// <summary>
        /// Deletes a folder with a specified path.
        /// </summary>
        /// <param name="nodeToDelete">the node holding the folder</param>
        /// <returns>true if deletion was successful</returns>
        /// <remarks></remarks>
        public bool DeleteFolder(FolderNode nodeToDelete)
        {
            return DeleteFolder(nodeToDelete, true);
        }

        /// <summary>
        /// Adds only the subfolders of currentNode, with no type filter and without clearing
        /// existing nodes.
        /// </summary>
        public void GetSubDirectories(FolderNode currentNode)
        {
            GetXRepositorySubFolders(currentNode);
        }

        /// <summary>
        /// Gets the absolute path to the component in a standard format, independent of the underlying persistence layer.
        /// </summary>
        /// <param name="currentNode">the folder to resolve</param>
        /// <returns>the absolute path</returns>
        /// <remarks></remarks>
        public string GetRepositoryPath(FolderNode currentNode)
        {
            RepositoryFolder rf = currentNode.Tag as RepositoryFolder;
            // Nodes without a RepositoryFolder tag, such as the root, resolve to an empty path.
            if (null == rf)
                return string.Empty;
            else
            {
                return StringTools.AddSlash(rf.AbsolutePath);
            }
        }

        /// <summary>
        /// Checks for duplicate component name. Currently not all implementing the actual check at the moment. Always returns false.
        /// </summary>
        /// <param name="componentName">the name of the component</param>
        /// <param name="repositoryPath">the repository path</param>
        /// <param name="componentType">the type of the component, usually uicc, uiwc or wcf</param>
        /// <returns>boolean</returns>
        /// <remarks></remarks>
        public bool CheckForDuplicateComponentName(string componentName, string repositoryPath, string componentType)
        {
            return false;
        }

        /// <summary>
        /// Compares two floorplans to check if they describe the same component
        /// </summary>
        /// <param name="fpObject">the first component</param>
        /// <param name="fpInfo">the other component</param>
        /// <returns>true if the two components are the same</returns>
        /// <remarks></remarks>
        public bool CompareFloorplan(IFloorplan fpObject, FloorplanInfo fpInfo)
        {
            try
            {
                // Two floorplans count as the same when the repository path and name are equal.
                // Type is not compared.
                if ((fpObject.RepositoryPath == fpInfo.RepositoryPath) && (fpObject.Name == fpInfo.Name))
                {
                    return true;                    
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return false;
        }


        /// <summary>
        /// Given a relative path to a component, this method returns a fully filled out FloorplanInfo object. It can be used
        /// if you do not have (yet) a stored version of the component but you want to determine all relevant attributes.
        /// </summary>
        /// <param name="relativeComponentPath">the path for the component without host or system</param>
        /// <returns>the floorplan info</returns>
        public FloorplanInfo GetComponentDetails(string relativeComponentPath)
        {
            FloorplanInfo fp = null;

            // Null or empty input returns null.
            if (relativeComponentPath != null && relativeComponentPath.Length > 0)
            {
                fp = new FloorplanInfo();

                string realName;
                // Only a slash after position 0 splits off a folder. "/X.uicomponent" therefore
                // keeps its leading slash in the name and gets an empty RepositoryPath.
                int lastSlash = relativeComponentPath.LastIndexOf("/");
                if (lastSlash > 0)
                {
                    realName = relativeComponentPath.Substring(lastSlash + 1);
                    fp.RepositoryPath = relativeComponentPath.Substring(0, lastSlash);
                }
                else
                {
                    realName = relativeComponentPath;
                    fp.RepositoryPath = string.Empty;
                }

                string[] debug = realName.Split('.');
                if (debug != null && debug.Length >= 1)
                {
                    //Fully qualified component name
                    if (realName != null)
                    {
                        //The new standardization rule for component name is "NameSpace.Name.ObjecType.storageExtension". Hence we are removing here only type and extension and taking the remaining as a component name.
                        

                        //Not done as a piece of reusable code since order of the constants in the list is important, it is
                        //introduced as a combined logic
                        if (realName.Contains("."))
                        {
                            
                            // Example: "ns.Inv.WORKCENTER.uiwoc" with "uiwoc" listed in
                            // UIEXTENSIONS gives the name "ns.Inv". The type segment is removed
                            // only if it is a FloorplanType name.
                            int extensionIndex = realName.LastIndexOf(".");
                            string extensionString = realName.Substring(extensionIndex + 1);
                            string[] extensions = ModelConstants.UIEXTENSIONS;
                            List<string> objectList = new List<string>();
                            foreach (string extension in extensions)
                            {
                                objectList.Add(extension);
                            }

                            if (objectList.Contains(extensionString))
                            {
                                string namespaceAndName = realName.Substring(0, extensionIndex);
                                string[] namespaceAndTypeName = namespaceAndName.Split('.');
                                if (namespaceAndTypeName.Length > 0)
                                {
                                    int typeIndex = namespaceAndName.LastIndexOf(".");
                                    string typeString = namespaceAndName.Substring(typeIndex + 1);

                                    if (Enum.IsDefined(typeof(FloorplanType), typeString))
                                        fp.Name = namespaceAndName.Substring(0, typeIndex);
                                    else
                                        fp.Name = namespaceAndName;
                                }
                                else
                                    fp.Name = namespaceAndName;
                            }
                            else
                                fp.Name = realName.Remove(extensionIndex);
                        }

                        //for old named components this would be the case
                        else
                        {
                            // Names without any dot are used unchanged.
                            fp.Name = realName;
                        }
                    }

                    // fp is new, so this fallback always applies when the name has a dot. The
                    // second dot-separated segment becomes the type, e.g.
                    // "ns.Inv.WORKCENTER.uiwoc" gives "Inv".
                    if (string.IsNullOrEmpty(fp.ConfigurationType) && debug.GetUpperBound(0) > 0)
                    {
                        fp.ConfigurationType = debug[1] == ".uiwc" ? FloorplanType.WORKCENTER.ToString() : debug[1];
                    }
                }

                fp.UniqueId = relativeComponentPath;
                // Details built from a path are marked display-only.
                fp.IsDisplayOnly = true;
            }
            return fp;
        }

        /// <summary>
        /// Switches the repository layer to a new layer. Please note that past verions of the component will not yet be stored on the new layer,
        /// but on the old layer. It is thus advisable to store all modified components before switching the layer. Plus make sure there is no
        /// open BSPLReflection window, as some objects may not be fully refreshed then.
        /// </summary>
        /// <param name="newLayer">the new layer to switch to</param>
        /// <returns>true if operation was successful</returns>
        /// <remarks></remarks>
        public bool SwitchRepositoryLayer(string newLayer)
        {
            try
            {
                // If this server switch throws, the active layer recorded at login is left
                // unchanged.
                XRepositoryProxy.Instance.SwitchLayerStrategy(newLayer);

                // A failure in the client-level switch is ignored, and the new layer is still
                // recorded as active.
                try
                {
                    XRepositoryProxy.Instance.SwitchLayerStrategyInClient(newLayer, LoginManager.Instance.SapTestClient);
                }
                catch
                { }

                LoginManager.Instance.ActiveLayerStrategy = newLayer;
                return true;
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Switching Layer failed as SwitchLayerStrategy API returned an exception.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }

            return false;
        }

        /// <summary>
        /// Reads raw bytes. The attributes and changeability read along with them are not returned.
        /// </summary>
        public byte[] ReadContentAsByteArray(string path)
        {
            List<RepositoryAttribute> attribs = null;
            ContentChangeability changeability = default(ContentChangeability);
            return XRepositoryProxy.Instance.ReadXRepContentAsByteArray(path, out attribs, out changeability);
        }

        /// <summary>
        /// Reads the content as string.
        /// </summary>
        /// <param name="pathName">xrep path</param>
        /// <param name="attributes">attributes</param>
        /// <param name="changeability">changeability</param>
        /// <returns></returns>
        public string ReadContentAsString(string pathName, out List<RepositoryAttribute> attributes, out ContentChangeability changeability)
        {
            return XRepositoryProxy.Instance.ReadXRepContentAsString(pathName, out attributes, out changeability);
        }
        #endregion

        #region PRIVATE_METHODS
        /// <summary>
        /// Reads a component from the repository, refreshes the floorplan info and deserializes the content.
        /// </summary>
        /// <param name="fp">the floorplan info of the component</param>
        /// <param name="WithEditLock">true to open the component for editing</param>
        /// <param name="WithAllLanguages">true to read the texts of all languages</param>
        /// <param name="optimizationMode">optimization mode</param>
        /// <returns>the component, or null if it could not be read</returns>
        private UXComponent GetUXComponent(ref FloorplanInfo fp, bool WithEditLock, bool WithAllLanguages, bool optimizationMode = false)
        {
            UXComponent component = null;

            try
            {
                string content = string.Empty;
                List<RepositoryAttribute> attribs = null;
                ContentChangeability changeability = default(ContentChangeability);

                // A null fp leaves the content empty, so the method returns null without an error.
                if (fp != null)
                {
                    if (WithEditLock)
                    {
                        // Opening with an edit lock sends the current attributes and replaces them
                        // with the server's. Changeability is not refreshed on this path.
                        content = XRepositoryProxy.Instance.EditXRepContent(fp.UniqueId, fp.DevClass, out attribs, null, fp.RequestRepair, fp.Attributes);
                        fp.Attributes = attribs;
                    }
                    else
                    {
                        // Reading all languages uses a separate read call; both read paths refresh
                        // attributes and changeability.
                        if (WithAllLanguages)
                            content = XRepositoryProxy.Instance.ReadXrepContentAsStringWithAllLanguages(fp.UniqueId, out attribs, out changeability, null);
                        else
                            content = XRepositoryProxy.Instance.ReadXRepContentAsString(fp.UniqueId, out attribs, out changeability);

                        fp.Attributes = attribs;
                        fp.Changeability = changeability;
                    }
                    fp.ObjectXML = content;

                    // DevClass and the short ids are taken from the refreshed attributes, so any
                    // values fp held before are overwritten.
                    if (fp.Attributes != null)
                    {
                        foreach (RepositoryAttribute attribute in fp.Attributes)
                        {
                            switch (attribute.Name.ToLower())
                            {
                                case "~devclass":
                                    fp.DevClass = attribute.Value;
                                    break;
                                case "~short_name":
                                    fp.ShortId = attribute.Value;
                                    break;
                                case "~orig_short_name":
                                    fp.ShortId_Original = attribute.Value;
                                    break;
                            }
                        }
                    }
                }

                // Empty content, for a null fp or an empty read, gives null rather than an
                // exception.
                if (content.Length > 0)
                {
                    // The string is encoded as UTF-8 bytes before being handed to the serializer.
                    using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(content)))
                    {
                        UXComponentSerializer serializer = new UXComponentSerializer();
                        // The model entities built while reading are kept under the component's
                        // path, where the change transaction mergers look them up by id.
                        ModelEntityHelper.Instance.Start();
                        component = serializer.Deserialize(stream) as UXComponent;
                        if (component == null)
                        {
                            // Content that does not deserialize but starts with an XML declaration
                            // becomes an empty component carrying only fp's name. Anything else
                            // throws, and the catch below turns it into a null result.
                            if (IsValidXML(content))
                            {
                                component = new UXComponent();
                                component.name = fp.Name;
                            }
                            else
                            {
                                throw new Exception("Component could not be read, deserializing failed.(This component type may not be supported.)");
                            }
                        }
                        ModelEntityHelper.Instance.SetCurrentModel(new ComponentKey(fp.UniqueId, null), ModelEntityHelper.Instance.GetModelEntities());
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return component;
        }

        /// <summary>
        /// Checks whether the given string starts with an XML declaration.
        /// </summary>
        /// <param name="strXML">the string to check</param>
        /// <returns>true if the string starts with an XML declaration</returns>
        private bool IsValidXML(string strXML)
        {
            if (string.IsNullOrEmpty(strXML))
                return false;

            // Leading NUL characters are skipped. Only the declaration prefix is checked;
            // well-formedness is not.
            return strXML.TrimStart('\0').StartsWith("<?xml version=");
        }

        /// <summary>
        /// returns full path name of given Xrep path with new name
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="NewName"></param>
        /// <returns>returns new path of the component</returns>
        private string GetNewPath(string Path, string NewName)
        {
            // Example: "/A/B/Old" with "New" gives "/A/B/New". A path with no slash becomes just
            // the new name.
            return Path.Substring(0, Path.LastIndexOf("/") + 1) + NewName;

        }

        /// <summary>
        /// Expands a folder in the X-Repository storage layer, adding its folder and content list
        /// as child nodes.
        /// </summary>
        /// <param name="parentNode">the parent repository folder</param>
        /// <remarks></remarks>
        private void ExpandXRepositoryNode(FolderNode parentNode)
        {
            ExpandXRepositoryNode(parentNode, new List<FloorplanType>());
        }

        /// <summary>
        /// Expands a folder in the X-Repository storage layer, adding its folder and content list
        /// as child nodes.
        /// </summary>
        /// <param name="parentNode">the parent repository folder</param>
        /// <param name="componentFilter">only component types in this list are shown</param>
        /// <remarks></remarks>
        private void ExpandXRepositoryNode(FolderNode parentNode, List<FloorplanType> componentFilter)
        {
            // obtain the XRep relative path from the value of the custom "Tag" property of the parentNode...will be empty for the "Repository Content" root node
            RepositoryElement element = parentNode.Tag as RepositoryElement;
            // The root node has no Tag, so the query runs on the empty path.
            string elementPath = element != null ? element.AbsolutePath : string.Empty;
        

            List<RepositoryElement> elements = null;

            List<RepositoryAttributeFilter> filters = null;
            // Each defined type adds one include filter of the form COMPONENTTYPE = type.
            // Undefined entries are skipped. An empty or all-Undefined list leaves filters null,
            // which means no filtering.
            foreach (FloorplanType type in componentFilter)
            {
                if (type != FloorplanType.Undefined)
                {
                    if (filters == null)
                        filters = new List<RepositoryAttributeFilter>();
                    RepositoryAttributeFilter namefilter = new RepositoryAttributeFilter();
                    namefilter.Name = ATTRIBUTE_COMPONENTTYPE;
                    namefilter.Low = type.ToString();
                    namefilter.Option = RepositorySelectOptions.EQ.ToString();
                    namefilter.Sign = RepositorySelectSigns.I.ToString();
                    filters.Add(namefilter);
                }
            }

            elements = XRepositoryProxy.Instance.QueryFolder(elementPath, filters);

            List<FolderNode> folderNodes = new List<FolderNode>();
            List<FloorplanNode> floorplanNodes = new List<FloorplanNode>();
            List<string> UiExtension = new List<string>();
            foreach (string extension in ModelConstants.UIEXTENSIONS)
            {
                UiExtension.Add(extension);
            }            

            // Folders and files are collected separately so that all folders can be placed before
            // all files.
            foreach (RepositoryElement element1 in elements)
            {
                //folder?
                if (element1 is RepositoryFolder && !RepositoryConstants.PATH_EXCLUDE_FOLDER.Contains(element1.AbsolutePath))
                {
                    FolderNode fn = new FolderNode(StringTools.RemoveFirstSlash(element1.Name));
                    fn.Tag = element1;
                    folderNodes.Add(fn);
                    continue;
                }

                if (element1 is RepositoryFile)
                {
                    //file
                    FloorplanInfo fp = new FloorplanInfo();
                    string name = StringTools.RemoveFirstSlash(element1.Name);

                    //Fully qualified component name
                    if (name != null)
                    {
                        //The new standardization rule for component name is "NameSpace.Name.ObjecType.storageExtension". Hence we are removing here only type and extension and taking the remaining as a component name.
                        
                        
                        //Not done as a piece of reusable code since order of the constants in the list is important, it is
                        //introduced as a combined logic
                        if (name.Contains("."))
                        {
                            int extensionIndex = name.LastIndexOf(".");
                            string extensionString = name.Substring(extensionIndex + 1);                            
                            
                            // Files whose extension is not listed are skipped and never shown.
                            // Files without a dot are still listed.
                            if (!UiExtension.Contains(extensionString))
                                continue;
                            
                            string namespaceAndName = name.Substring(0, extensionIndex);
                            string[] namespaceAndTypeName = namespaceAndName.Split('.');
                            if (namespaceAndTypeName.Length > 0)
                            {
                                int typeIndex = namespaceAndName.LastIndexOf(".");
                                string typeString = namespaceAndName.Substring(typeIndex + 1);
                                
                                if (Enum.IsDefined(typeof(FloorplanType), typeString))
                                    fp.Name = namespaceAndName.Substring(0, typeIndex);
                                else
                                    fp.Name = namespaceAndName;
                            }
                            else
                                fp.Name = namespaceAndName;
                        }

                        //for old named components this would be the case
                        else
                        {
                            fp.Name = name;
                        }
                    }

                    // A name with no dot yields a single segment, so the fallback type below is
                    // skipped.
                    string[] debug = name.Split('.');
                    fp.DevClass = element1.DevClass;
                    fp.ShortId = element1.ShortId;
                    fp.ShortId_Original = element1.ShortId_Original;
                    // The COMPONENTTYPE attribute takes precedence; the name's second segment is
                    // only a fallback.
                    fp.ConfigurationType = Utilities.GetAttributeValue(ATTRIBUTE_COMPONENTTYPE, element1.Attributes);

                    if (string.IsNullOrEmpty(fp.ConfigurationType) && debug.GetUpperBound(0) > 0)
                    {
                        fp.ConfigurationType = debug[1] == ".uiwc" ? FloorplanType.WORKCENTER.ToString() : debug[1];
                    }
                    // In OCM mode, components of type "OCM" are hidden.
                    if (!(LoginManager.Instance.DTMode==DTModes.OCM && fp.ConfigurationType == "OCM"))
                    {
                        fp.UniqueId = StringTools.AddSlash(element1.AbsolutePath);
                        fp.RepositoryPath = StringTools.AddSlash(elementPath);                        

                        FloorplanNode fn = new FloorplanNode(fp);
                        // The tooltip shows the type and the repository id, separated by a line
                        // break.
                        fn.ToolTipText = "ComponentType: " + fp.ConfigurationType + Environment.NewLine + "XRepository-ID: " + fp.UniqueId;
                        floorplanNodes.Add(fn);
                    }
                }
            }

            // Folders come first, then components, and each group is sorted on its own.
            folderNodes.Sort();
            foreach (FolderNode item in folderNodes)
            {
                parentNode.Nodes.Add(item);
            }

            floorplanNodes.Sort();
            foreach (FloorplanNode item in floorplanNodes)
            {
                parentNode.Nodes.Add(item);
            }

            // Marks the node as loaded, so the tree knows its children are in place.
            parentNode.ChildrenAdded = true;
        }

        private void GetXRepositorySubFolders(FolderNode parentNode)
        {
            // obtain the XRep relative path from the value of the custom "Tag" property of the parentNode...will be empty for the "Repository Content" root node
            RepositoryElement element = parentNode.Tag as RepositoryElement;
            string elementPath = element != null ? element.AbsolutePath : string.Empty;
            
            List<RepositoryElement> elements = null;
            List<FolderNode> folderNodes = new List<FolderNode>();
            elements = XRepositoryProxy.Instance.QueryFolder(elementPath, null);

            //For folders we do not want to filter since otherwise empty folders are not shown.
            foreach (RepositoryElement element1 in elements)
            {
                //folder?
                if (element1 is RepositoryFolder && !RepositoryConstants.PATH_EXCLUDE_FOLDER.Contains(element1.AbsolutePath))
                {
                    FolderNode fn = new FolderNode(StringTools.RemoveFirstSlash(element1.Name));
                    fn.Tag = element1;
                    folderNodes.Add(fn);
                    continue;
                }
            }

            folderNodes.Sort();
            foreach (FolderNode item in folderNodes)
            {
                parentNode.Nodes.Add(item);
            }   
        }

        /// <summary>
        /// Deletes a folder with a specified path.
        /// </summary>
        /// <param name="nodeToDelete">the node holding the folder</param>
        /// <param name="RemoveNode">true to remove the node from its parent</param>
        /// <returns>true if deletion was successful</returns>
        /// <remarks></remarks>
        private bool DeleteFolder(FolderNode nodeToDelete, bool RemoveNode)
        {
            bool ret = false;
            // The behaviour depends on the depot setting; for any other depot value nothing is
            // deleted and the result is false.
            switch (UserSettings.Instance.Depot)
            {
                case PersistType.FileSystem:
                    if (nodeToDelete.Parent is FolderNode)
                    {
                        FolderNode parent = (FolderNode)nodeToDelete.Parent;
                        
                        bool canBeDeleted = true;
                        DirectoryInfo directoryInfo = nodeToDelete.Tag as DirectoryInfo;
                        if (directoryInfo.GetFileSystemInfos().LongLength > 0)
                        {
                            // A non-empty directory is removed only after the user answers Yes.
                            if (DisplayMessage.Show(Resource.FolderNotEmpty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                canBeDeleted = false;
                            }
                        }
                        if (canBeDeleted == true)
                        {
                            // true removes the directory together with all of its contents.
                            directoryInfo.Delete(true);
                            parent.Nodes.Remove(nodeToDelete);
                            ret = true;
                        }
                    }
                    break;

                case PersistType.XRepository:
                    {
                        string path = GetRepositoryPath(nodeToDelete);
                        // In the repository, the folder is deleted under the temporary development
                        // class and the deletion is then activated.
                        if (XRepositoryProxy.Instance.DeleteXRepContent(path, DEVCLASS_TEMP))
                        {
                           ActivateComponent(path);                            
                            if (RemoveNode)
                            {
                                FolderNode parent = nodeToDelete.Parent as FolderNode;
                                parent.Nodes.Remove(nodeToDelete);
                            }
                            ret = true;
                        }
                        break;
                    }
            }
            return ret;
        }

        /// <summary>
        /// Extension per type; any type not listed here gets ".uicomponent". SemanticUIDataObject
        /// shares ".uidataobject" with UIDataObject.
        /// </summary>
        public string GetComponentExtension(IFloorplan fp)
        {
            if (fp.Type == FloorplanType.WORKCENTER)
            {
                return ".uiwoc";
            }
            else if (fp.Type == FloorplanType.UIDataObjectView)
            {
                return ".uiwocview";
            }
            else if (fp.Type == FloorplanType.UITaskListView)
            {
                return ".tasklistview";
            }
            else if (fp.Type == FloorplanType.UIDataObject || fp.Type == FloorplanType.SemanticUIDataObject)
            {
                return ".uidataobject";
            }
            else if (fp.Type == FloorplanType.UIMashup)
            {
                return ".uimashup";
            }
            else if (fp.Type == FloorplanType.OCMQueryModel)
            {
                return ".ocmquerymodel";
            }
            else
                return ".uicomponent";
        }

        /// <summary>
        /// Every attribute with a matching name is updated, compared case-sensitively. A new one is
        /// added only when none matched and CreateIfNotExist is set. A null list throws.
        /// </summary>
        private void SetAttribute(string AttributeName, string Value, bool CreateIfNotExist, List<RepositoryAttribute> Attributes)
        {
            bool found = false;
            foreach (RepositoryAttribute attr in Attributes)
            {
                if (attr.Name == AttributeName)
                {
                    attr.Value = Value;
                    found = true;
                }
            }
            if (!found)
            {
                if (CreateIfNotExist)
                {
                    RepositoryAttribute attrNew = new RepositoryAttribute();
                    attrNew.Name = AttributeName;
                    attrNew.Value = Value;
                    Attributes.Add(attrNew);
                }
            }
        }

        /// <summary>
        /// Synchronizes the meta data of the component with its actual contents. For example, this ensures that
        /// the XRepository attribute COMPONENTTYPE is the same for all components, no matter wich flavor(Oberon Component, Web Component, Oberon Workcenter, etc) is being used.
        /// </summary>
        /// <param name="pElement">the component to synchronize</param>
        /// <remarks></remarks>
        private void SyncAttributes(IPersistable pElement)
        {
            //do all relevant attributes
            SetAttribute(ATTRIBUTE_COMPONENTTYPE, pElement.ComponentType,true, pElement.Attributes);           
        }

        /// <summary>
        /// Builds a wrapper component from the ControlCenter template that embeds the work center
        /// at fileName, stores both under /UI_PREVIEW, and returns the URL of the wrapper.
        /// </summary>
        private string CreateDummyControlCenter(IFloorplan fpToPreview, string fileName, string xml, List<string> tempUniqueIds)
        {
            string server = LoginManager.Instance.Hostaddress + ":" + LoginManager.Instance.PortNo;
            string serverPath = XREP_SERVER_PATH;
            string client = XREP_RUNTIME_CLIENT;
            string guidPath = XREP_PREVIEW_PATH;
            string url = XREP_START_PAGE.Replace("%CLIENT%", LoginManager.Instance.SapTestClient);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Resource.ControlCenter);

            // Ids are assigned on the template before it is turned into an object.
            XmlHelper.GetInstance().AssignTemplateIds(doc);
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(doc.OuterXml));
            object ucc;
            XmlHelper.GetInstance().DeserializeObject(typeof(UXComponent), ms, out ucc);

            //fill in the relevant details of the control center
            UXComponent ncc = ucc as UXComponent;
            if (ncc != null)
            {
                // Assumes the template holds at least one work center reference and one embedded
                // component; index 0 of each is filled in.
                ncc.WorkCenterReferences.WorkCenterReference[0].Title.fallbackValue = fpToPreview.CenterStructure.Title.Text;
                // The embedded component points at the work center copy that is stored under
                // fileName below.
                ncc.EmbeddedComponents.EmbeddedComponent[0].targetComponentID = fileName;

                // An empty or null icon id leaves the reference without an icon.
                if (fpToPreview.CenterStructure.IconId == null || fpToPreview.CenterStructure.IconId == string.Empty)
                    ncc.WorkCenterReferences.WorkCenterReference[0].workCenterIconId = null;
                else
                {
                    ncc.WorkCenterReferences.WorkCenterReference[0].workCenterIconId = WORKCENTER_ICONID_PREFIX + fpToPreview.CenterStructure.IconId;
                }
            }
            System.Xml.Serialization.XmlSerializerNamespaces nse = new System.Xml.Serialization.XmlSerializerNamespaces();
            nse.Add(RepositoryConstants.XMLNAMESPACE_BASE_KEY, RepositoryConstants.XMLNAMESPACE_BASE_VALUE);
            nse.Add(RepositoryConstants.XMLNAMESPACE_CONTROLLER_KEY, RepositoryConstants.XMLNAMESPACE_CONTROLLER_VALUE);
            nse.Add(RepositoryConstants.XMLNAMESPACE_VIEW_KEY, RepositoryConstants.XMLNAMESPACE_VIEW_VALUE);
            // The empty prefix makes the UI component namespace the default namespace of the
            // output.
            nse.Add(string.Empty, RepositoryConstants.XMLNAMESPACE_UIC_VALUE);

            using (ms = new MemoryStream())
            {
                if (ncc != null)
                {
                    XmlHelper.GetInstance().SerializeObject(typeof(UXComponent), ncc, nse, ms);
                    doc = new XmlDocument();
                    // If the template did not deserialize, doc keeps the template XML with its
                    // assigned ids.
                    doc.LoadXml(Encoding.UTF8.GetString(ms.ToArray()));
                }
            }

            //Done so as to delete the older temp whose will in turn delete the usages of the component on the palette.
            for (int i = tempUniqueIds.Count - 1; i > -1; i--)
            {
                string tempId = tempUniqueIds[i];
                DeleteComponent(tempId, DEVCLASS_TEMP);
                ActivateComponent(tempId);
                tempUniqueIds.Remove(tempId);
            }
            
            // The work center is created first because the wrapper refers to it by path.
            if (XRepositoryProxy.Instance.CreateXRepContent(fileName, xml, DEVCLASS_TEMP, null, null))
            {
                ActivateComponent(fileName);
                tempUniqueIds.Add(fileName);
                // The wrapper gets its own GUID path, e.g. "/UI_PREVIEW/<guid>_Inv.WCF.uicc".
                string path = fpToPreview.Name + ".WCF.uicc";
                fileName = guidPath + "/" + Guid.NewGuid() + "_" + path;
                if (XRepositoryProxy.Instance.CreateXRepContent(fileName, doc.OuterXml, DEVCLASS_TEMP, null, null))
                {
                    ActivateComponent(fileName);
                    // Both the work center and the wrapper are recorded, so the next preview
                    // deletes both.
                    tempUniqueIds.Add(fileName);
                    
                    return server + serverPath + client + "/" + url + fileName;
                }
            }
            // If either create fails, an empty string is returned. When only the second fails, the
            // work center copy stays recorded.
            return string.Empty;
        }

        /// <summary>
        /// Images are appended, so the indices in the comments hold only for a list that starts
        /// empty. Nodes refer to icons by position, so any insertion shifts every later icon.
        /// </summary>
        public void PopulateImageListWithFloorplanIcons(ImageList objImageList)
        {
            #region Preview
            objImageList.Images.Add(SkinResource.Folder);                   // 0            
            objImageList.Images.Add(SkinResource.UIDesigner16x16);          // 1
            objImageList.Images.Add(SkinResource.OWL16x16);                 // 2
            objImageList.Images.Add(SkinResource.WCF16x16);                 // 3
            objImageList.Images.Add(SkinResource.GAF16x16);                 // 4
            objImageList.Images.Add(SkinResource.MD16x16);                  // 5
            objImageList.Images.Add(SkinResource.OIF16x16);                 // 6
            objImageList.Images.Add(SkinResource.QAF16x16);                 // 7
            objImageList.Images.Add(SkinResource.EC16x16);                  // 8
            objImageList.Images.Add(SkinResource.WCVF16x16);                // 9
            objImageList.Images.Add(SkinResource.PTP16x16);                 // 10
            objImageList.Images.Add(SkinResource.FactSheet16x16);           // 11
            objImageList.Images.Add(SkinResource.OVS16x16);                 // 12
            objImageList.Images.Add(SkinResource.Library16x16);             // 13
            objImageList.Images.Add(SkinResource.TLV16x16);                 // 14
            objImageList.Images.Add(SkinResource.SpreadsheetFileTemplate);  // 15
            objImageList.Images.Add(SkinResource.DocumentFileTemplate);     // 16
            objImageList.Images.Add(SkinResource.FormTemplate);             // 17
            objImageList.Images.Add(SkinResource.Data);                     // 18
            objImageList.Images.Add(SkinResource.File);                     // 19
            objImageList.Images.Add(SkinResource.settings_16);              // 20
            objImageList.Images.Add(SkinResource.Dependencies);             // 21
            objImageList.Images.Add(SkinResource.DataSource16x16);          // 22
            // Indices 22 and 23 show the same image; both positions must stay so that later
            // indices do not shift.
            objImageList.Images.Add(SkinResource.DataSource16x16);          // 23
            objImageList.Images.Add(SkinResource.Mashup16x16);              // 24
            objImageList.Images.Add(SkinResource.MashupReg16x16);           // 25
            objImageList.Images.Add(SkinResource.QuickCreate16x16);         // 26
            objImageList.Images.Add(SkinResource.QuickView16x16);           // 27
            objImageList.Images.Add(SkinResource.ThingInspector16x16);      // 28
            objImageList.Images.Add(SkinResource.OfflineQuery16x16);        // 29
            objImageList.Images.Add(SkinResource.OfflineComponentModel16x16); // 30
            objImageList.Images.Add(SkinResource.QuickThingInspector16x16); // 31
            #endregion
        }

        /// <summary>
        /// Creates a new component from fpToSave, as SaveNewComponent does, but updates the
        /// anchors' target files. Failures are reported here and give a null result.
        /// </summary>
        public FloorplanInfo UpPortDownPortModel(IFloorplan fpToSave, string xml)
        {
            FloorplanInfo fpNew = null;

            try
            {
                // convert to XML document
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(xml);

                bool ok = false;
                try
                {                    
                    // Untrimmed path and name, e.g. "/A" and "Inv" for a UIMashup give
                    // "/A/Inv.UIMashup.uimashup".
                    string absolutePath = fpToSave.RepositoryPath + "/" + fpToSave.Name + "." + fpToSave.Type.ToString() + GetComponentExtension(fpToSave);
                    fpToSave.UniqueId = absolutePath;

                    Utilities.UpdateTargetFileOfAnchors(fpToSave);
                    // As in SaveNewComponent, the XML argument is used only as a parse check; the
                    // stored XML is regenerated from the object.
                    document = ObjectManager.GetOberonPersistedXml(fpToSave);

                    SyncAttributes(fpToSave);

                    if (document != null && document.DocumentElement != null && (!document.DocumentElement.IsEmpty))
                        ok = XRepositoryProxy.Instance.CreateXRepContent(absolutePath, fpToSave.ShortId, document.OuterXml, fpToSave.DevClass, fpToSave.Attributes, null);
                    else
                        ok = false;
                }
                catch (InformationException miex)
                {
                    ExceptionManager.GetInstance().HandleException(miex);
                }
                catch (Exception ex)
                {
                    // Clearing RepositoryPath matches SaveNewComponent; ok stays false, so no
                    // FloorplanInfo is returned.
                    fpToSave.RepositoryPath = null;
                    ModelLayerException ex1 = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(ex1, true);
                }

                //If its a new Floorplan, then meta data rewrite is not required and hence the control comes here with no time in update time but with the flag showing as false.
                if (ok)
                {
                    string absolutePath = fpToSave.RepositoryPath + "/" + fpToSave.Name + "." + fpToSave.Type.ToString() + GetComponentExtension(fpToSave);
                    fpNew = new FloorplanInfo();
                    fpNew.Name = fpToSave.Name;
                    fpNew.RepositoryPath = fpToSave.RepositoryPath;
                    fpNew.ConfigurationType = fpToSave.Type.ToString();
                    fpNew.UniqueId = absolutePath;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return fpNew;
        }
    #endregion
    }
}
