/*
 * Shows one local mashup file in the Visual Studio project hierarchy as a mashup, a service or a
 * port binding, and the constructor picks the kind from how the file name ends. Caption, icon,
 * properties and state icon are worked out again on each read, from the attribute dictionary kept
 * by the XRep synchronizer singleton and from the project node. Command requests pass through
 * QueryStatusOnNode, which enables, greys or hides them, and through ExecCommandOnNode, which
 * opens items, runs translation dialogs or queues deletion. Server calls run on thread-pool
 * threads, and their callbacks update the status bar, the error list, local files and the node's
 * children.
 */
namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio.Project;
    using Microsoft.VisualStudio.Project.Automation;
    using Microsoft.VisualStudio.Shell;
    using SAP.Copernicus.Core.ErrorList;
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.UXModelAPI;
    using System.Windows.Forms;
    using SAP.CopernicusProjectView;
    using SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler;
    using SAP.Copernicus.Extension.Mashup.MashupProjectNode.NodeMenusFilter;
    using Microsoft.VisualStudio;
    using SAP.Copernicus.Extension.Mashup.WebBrowser;
    using System.Diagnostics;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON;
    using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
    using SAP.Copernicus.Translation;
    using Resource = SAP.Copernicus.Extension.Mashup.Resource;
    using FENVETIX.LS.UI.Core.Connector.Services.Mashup;

    /// <summary>
    /// COM-visible hierarchy node whose _type, set in the constructor, decides the caption form,
    /// the properties class, which command branches apply and whether deletion and where-used
    /// requests go to the server.
    /// </summary>
    [ComVisible(true)]
    class AuthoringMashupFileNode : HierarchyNode
    {
        #region fields
        bool isEnableWhereUsedList;
        
        /// <summary>
        /// The constructor tests these endings in this order, and a file whose name matches none of
        /// them is rejected with an exception.
        /// </summary>
        private static string strPostfixForMashup = ".MC.uimashup";
        private static string strPostfixForWS = ".WS.uimashup";
        private static string strPostfixForPB = ".PB.uimashup";
        /// <summary>
        /// Icon handles are made once per type from embedded bitmaps and shared by every node;
        /// GetIconHandle hands them out directly.
        /// </summary>
        private static readonly IntPtr iconHtmlMashup = Resource.CreateHtmlMashup16x16.GetHicon();
        private static readonly IntPtr iconUrlMashup = Resource.CreateURLMashup16x16.GetHicon();
        private static readonly IntPtr iconDataMashup = Resource.CreateDataMashup16x16.GetHicon();
        private static readonly IntPtr iconPortBinding = Resource.MashupPortBinding.GetHicon();
        private static readonly IntPtr iconPortBindingInactive = Resource.MashupPortBindingInactive.GetHicon();
        private static readonly IntPtr iconRestService = Resource.CreateRestService16x16.GetHicon();
        private static readonly IntPtr iconRssAtomService = Resource.CreateRssAtomService16x16.GetHicon();
        private static readonly IntPtr iconSoapService = Resource.CreateSoapService16x16.GetHicon();
        AuthoringType _type;
        FileInfo element;
        /// <summary>
        /// Static, so all nodes share one flag: ExecCommandOnNode raises it when a server deletion
        /// is queued, and while it is true QueryStatusOnNode hides command 401 of the general
        /// command set for every node.
        /// </summary>
        private static bool isDeleteItemInProcess = false;
        /// <summary>
        /// Milliseconds the deletion callbacks wait after posting the end-of-process text before
        /// they clear it, so with 500 the message stays for about half a second.
        /// </summary>
        private static int iThreadDelay = 500;

        /// <summary>
        /// KEY attribute captured once in the constructor; UpdateDependentUIComponent sends it as
        /// the item id of its where-used queries.
        /// </summary>
        string strMashupItemId;
        /// <summary>
        /// Loaded by the first QueryStatusOnNode call and then kept for the node's lifetime; its
        /// edit status decides whether command 1282 is enabled.
        /// </summary>
        PDI_S_PRODUCT_V_AND_COMPONENTS productVersion;
        #endregion

        #region ctors

        /// <summary>
        /// Constructor for the MashupFileNode
        /// </summary>
        /// <param name="root">Root node</param>
        public AuthoringMashupFileNode(CopernicusProjectNode root, FileInfo element) : base(root)
        {
            this.element = element;
            string fileName = element.FullName;

            // Example: "Foo.WS.uimashup" fails the first test and passes the second, so the node
            // becomes ServiceAuthoring; "Foo.uimashup" matches none and throws below.
            if (fileName.EndsWith(strPostfixForMashup))
            {
                _type = AuthoringType.MashupAuthoring;
            }
            else if (fileName.EndsWith(strPostfixForWS))
            {
                _type = AuthoringType.ServiceAuthoring;
            }
            else if (fileName.EndsWith(strPostfixForPB))
            {
                _type = AuthoringType.MashupPortBinding;
            }
            else
            {
                throw new NotImplementedException("Not Supported Mashup Item");
            }

            // For mashups and services the in-memory attributes are refreshed from the local file
            // before use; port bindings use the stored attributes as they are.
            IDictionary<string, string> curAttrs =
            XRepSynchronizer.GetInstance().getFileAttributes(fileName);
            if (_type != AuthoringType.MashupPortBinding)
            {
                MashupMetaDataAccess.UpdateInMemoryAttributeForMashupLocalFile(ref curAttrs, fileName);
            }
            // The attributes are read a second time after the refresh, so KEY comes from the
            // updated data; the node relies on a KEY entry being present.
            IDictionary<string, string> attrs =
            XRepSynchronizer.GetInstance().getFileAttributes(fileName);
            this.strMashupItemId = attrs["KEY"];

            // Starts expanded, so children added later by the where-used callbacks can be seen
            // without the user opening the node.
            this.IsExpanded = true;
        }

        public AuthoringType UIType
        {
            get { return _type; }
        }

        /// <summary>
        /// Does the same work as SynUpdateDisplayNameMetaData but queues it on the thread pool, so
        /// the caller returns at once and any caption redraw is issued from the worker thread.
        /// </summary>
        public void AsynUpdateDisplayNameMetaData()
        {

            ThreadPool.QueueUserWorkItem(state =>
            {
                // Caption is computed from the file attributes on every read, so reading it before
                // and after the refresh shows whether the display name changed, and only a change
                // causes a redraw.
                string oriCaption = Caption;
                IDictionary<string, string> curAttrs =
                    XRepSynchronizer.GetInstance().getFileAttributes(Url);
                MashupMetaDataAccess.UpdateInMemoryAttributeForMashupLocalFile(ref curAttrs, element.FullName);

                // An earlier caption of null also causes a redraw.
                if (oriCaption == null || (oriCaption != null && !oriCaption.Equals(Caption)))
                {
                    ReDraw(UIHierarchyElement.Caption);
                }
            }
            );
        }

        /// <summary>
        /// Runs on the caller's thread and returns only after the attribute refresh and any caption
        /// redraw are done.
        /// </summary>
        public void SynUpdateDisplayNameMetaData()
        {
            string oriCaption = Caption;
            IDictionary<string, string> curAttrs =
                XRepSynchronizer.GetInstance().getFileAttributes(Url);
            MashupMetaDataAccess.UpdateInMemoryAttributeForMashupLocalFile(ref curAttrs, element.FullName);

            if (oriCaption == null || (oriCaption != null && !oriCaption.Equals(Caption)))
            {
                ReDraw(UIHierarchyElement.Caption);
            }
        }

        #region helper fucntions

        /// <summary>
        /// Callback for the pipe where-used query. It runs only when the handler, its exporting
        /// data and a return code of zero are all present. For each usage whose UI_PATH matches no
        /// child's Url, it asks the project node for a dependent UI component node and adds it as a
        /// child. Example: usages for paths A and B, with a child already at A, add one new child
        /// for B.
        /// </summary>
        Boolean? RetrieveDependentUIMashupComponent(MashupPipeWhereUsedQueryFunction handler, string strMashupId)
        {
            bool result = false;
            if (handler != null
            && handler.Exporting != null
            && handler.Exporting.EV_RETURN_CODE == 0)
            {
                CopernicusProjectNode root = this.ProjectMgr as CopernicusProjectNode;
                foreach (FLX_MASH_T_PIPE_USAGE pipeUsage in handler.Exporting.ET_PIPE_USAGE)
                {
                    bool exist = false;
                    // The children are scanned again for each usage, so a path that repeats in the
                    // usage list is added only once, because the node made for its first
                    // occurrence is already a child.
                    for (HierarchyNode uiNode = this.FirstChild; uiNode != null; uiNode = uiNode.NextSibling)
                    {
                        if (uiNode.Url.Equals(pipeUsage.UI_PATH))
                        {
                            exist = true;
                        }
                    }

                    if (!exist)
                    {
                        HierarchyNode hNode = root.CreateDependentUIComponent(pipeUsage.UI_PATH);
                        // A failing AddChild is only traced, so the remaining usage entries are
                        // still handled.
                        try
                        {
                            AddChild(hNode);
                        }
                        catch (Exception t)
                        {
                            Trace.WriteLine(t.StackTrace);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same logic as RetrieveDependentUIMashupComponent, used as the callback for the service
        /// where-used query; it also reads ET_PIPE_USAGE from the result.
        /// </summary>
        Boolean? RetrieveDependentServiceUIComponent(MashupServiceWhereUsedQueryFunction handler, string strServiceId)
        {
            bool result = false;
            if (handler != null
            && handler.Exporting != null
            && handler.Exporting.EV_RETURN_CODE == 0)
            {
                CopernicusProjectNode root = this.ProjectMgr as CopernicusProjectNode;
                foreach (FLX_MASH_T_PIPE_USAGE pipeUsage in handler.Exporting.ET_PIPE_USAGE)
                {
                    bool exist = false;
                    for (HierarchyNode uiNode = this.FirstChild; uiNode != null; uiNode = uiNode.NextSibling)
                    {
                        if (uiNode.Url.Equals(pipeUsage.UI_PATH))
                        {
                            exist = true;
                        }
                    }

                    if (!exist)
                    {
                        HierarchyNode hNode = root.CreateDependentUIComponent(pipeUsage.UI_PATH);
                        try
                        {
                            AddChild(hNode);
                        }
                        catch (Exception t)
                        {
                            Trace.WriteLine(t.StackTrace);
                        }
                    }
                }
            }
            return result;
        }
        #endregion
        #endregion

        #region overridden methods

        /// <summary>
        /// Associate a node document with the node. Implemented because we want
        /// F7 and shift F7 to work for AuthoringMashupFiles.
        /// This will ensure that the java script documents which are hosted 
        /// under this node's hierarchy will be found by the Find in Files 
        /// dialog box when F7 is done and the "Look in" is set to 
        /// "Current Document's Project".
        /// </summary>
        /// <returns></returns>
        public override string GetMkDocument()
        {
            // Only port bindings give their Url as the document moniker; mashup and service nodes
            // give an empty string.
            if (_type == AuthoringType.MashupPortBinding)
            { return this.Url; }
            else
            { return string.Empty; } // return empty string if none found 
        }

        /// <summary>
        /// called by the scripting engine to remove the mashup node.
        /// also removes and all of its children
        /// </summary>
        /// <param name="path">The path to be deleted</param>
        protected override void DeleteFromStorage(string path)
        {

            // The path argument is not used: the node's own file is deleted, and only when it
            // still exists, so a second call finds nothing and does nothing.
            FileInfo f = new FileInfo(element.FullName);
            if (f.Exists)
            {
                LocalFileHandler.DeleteFileFromDisk(element.FullName);
            }
        }

        /// <summary>
        /// create a document node and remove everything below it
        /// </summary>
        /// <param name="removeFromStorage"></param>
        public override void Remove(bool removeFromStorage)
        {
            // Do the Mashup node remove - remove all the child nodes
            HierarchyNode child = FirstChild;
            // Each child is removed with storage deletion before this node detaches itself from
            // the parent and the project file.
            while (child != null)
            {
                child.Remove(true); // remove from storage - always true for now
                child = child.NextSibling;
            }

            // Remove the node from the parent if it has not been removed yet.
            if (Parent != null)
            {
                Parent.RemoveChild(this);
            }

            // Remove from the hierarchy
            base.ItemNode.RemoveFromProjectFile();


            OnInvalidateItems(this.Parent);

            // Dispose comes last, after the parent link and the project-file entry are gone, so
            // the node must not be used after Remove returns.
            this.Dispose(true); // Dispose and finalize this node
        }

        /// <summary>
        /// returns the sort priority for rendering onto the GUI
        /// Folder are before files which are before References
        /// </summary>
        public override int SortPriority { get { return 300; } }

        /// <summary>
        /// All three kinds of item return the same menu command id.
        /// </summary>
        public override int MenuCommandId { get { return 1104; } }

        /// <summary>
        /// Reported to the shell as a virtual folder item type, not as a physical file item.
        /// </summary>
        public override Guid ItemTypeGuid
        {
            get
            {
                return VSConstants.GUID_ItemType_VirtualFolder;
            }
        }
        /// <summary>
        /// Caption of the Mashup Node
        /// </summary>
        public override string Caption
        {
            get
            {
                // A new shared-properties object is built on every read, so the caption always
                // follows the current attributes: mashups and services show their display name,
                // and port bindings show the last part of their XRep id.
                CopernicusMashupSharedFileNodeProperties fileNodeProperties =
                    new CopernicusMashupSharedFileNodeProperties(this, element.FullName);

                if (_type != AuthoringType.MashupPortBinding)
                {
                    return fileNodeProperties.MashupDisplayName;
                }
                else
                {
                    string name = fileNodeProperties.MashupXRepId;
                    // Example: an id "a/b/c.PB.uimashup" shows as "c.PB.uimashup", and an id with
                    // no "/" is shown unchanged.
                    if (name.Contains("/"))
                    {
                        return name.Substring(name.LastIndexOf("/") + 1);
                    }
                    else { return name; }
                }
            }
        }

        /// <summary>
        /// Property node of the Mashup Node
        /// </summary>
        public override NodeProperties NodeProperties
        {
            get
            {
                // A new properties object of the class that fits _type is returned on every read;
                // isActive relies on port bindings getting CopernicusPortBindingNodeProperties
                // here.
                switch (_type)
                {
                    case AuthoringType.MashupAuthoring:
                        return new CopernicusMashupFileNodeProperties(this, element.FullName);
                    case AuthoringType.ServiceAuthoring:
                        return new CopernicusServiceFileNodeProperties(this, element.FullName);
                    case AuthoringType.MashupPortBinding:
                        return new CopernicusPortBindingNodeProperties(this, element.FullName);
                    default:
                        return base.NodeProperties; // never comes here.
                }
            }
        }

        public override string Url
        {
            get
            {
                // The local path is turned into its absolute URL form through the shell Url
                // helper; status queries and deletion callbacks pass this value back into FileInfo
                // and attribute lookups.
                Microsoft.VisualStudio.Shell.Url u = new Microsoft.VisualStudio.Shell.Url(element.FullName);
                return u.AbsoluteUrl;
            }
        }

        /// <summary>
        /// Gets the automation object for the hierarchy node Mashup node
        /// </summary>
        /// <returns>An instance of the automation object for the hierarchy node Mashup node</returns>
        public override object GetAutomationObject()
        {
            // No automation object is given while the project manager is missing or the project is
            // closed.
            if (ProjectMgr == null || ProjectMgr.IsClosed)
            {
                return null;
            }

            return new OAProjectItem<AuthoringMashupFileNode>((ProjectMgr.GetAutomationObject() as OAProject), this);
        }

        /// <summary>
        /// Get the Icon Index to display  
        /// </summary>
        public override object GetIconHandle(bool open)
        {
            // Attributes are read on every call. MASHUP_TYPE is checked first, SERVICE_TYPE is
            // read only when the mashup type matches no case, and a value matching neither switch
            // falls back to the SOAP service icon.
            IDictionary<string, string> attrs =
                XRepSynchronizer.GetInstance().getFileAttributes(element.FullName);

            string mashupType = attrs["MASHUP_TYPE"];

            switch (mashupType)
            {
                case "Html_Mashup":
                    return iconHtmlMashup;
                case "Url_Mashup":

                    return iconUrlMashup;
                case "Data_Mashup":
                    return iconDataMashup;
                case "Port_Binding":
                    // Port bindings show an active or inactive icon, depending on the activation
                    // status of their properties object.
                    if (isActive())
                    {
                        return iconPortBinding;
                    }
                    else
                    {
                        return iconPortBindingInactive;
                    }
            }

            string serviceType = attrs["SERVICE_TYPE"];
            switch (serviceType)
            {
                case "Rest_Service":
                    return iconRestService;
                case "Feed_Service":
                    return iconRssAtomService;
                case "Wsdl_Service":
                    return iconSoapService;
            }

            return iconSoapService;
        }
        #region helper functions
        /// <summary>
        /// True only when the node's properties are port-binding properties and their activation
        /// status is exactly one of the two strings below. The comparison is case-sensitive, so any
        /// other text, or null, gives false.
        /// </summary>
        private bool isActive()
        {
            if (!(this.NodeProperties is CopernicusPortBindingNodeProperties))
            {
                return false;
            }

            CopernicusPortBindingNodeProperties cp = ((CopernicusPortBindingNodeProperties)this.NodeProperties);
            if (cp != null)
            {
                if (cp.ActivationStatus == "Runtime objects up to date"
                    || cp.ActivationStatus == "Active")
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// Returns the label of the node to be used in the editor.
        /// Since Portal filed node doesn't support rename, always return null.
        /// </summary>
        /// <returns></returns>
        public override string GetEditLabel()
        {
            return null;
        }

        /// <summary>
        /// Base-class factory hook; the NodeProperties override above builds its own objects by
        /// type and reaches the base property only in its default case.
        /// </summary>
        protected override NodeProperties CreatePropertiesObject()
        {
            return new CopernicusFileNodeProperties(this);
        }

        /// <summary>
        /// Overriden method to prevent Mashup file node from being renamed.
        /// </summary>
        /// <param name="label"></param>
        /// <returns></returns>
        public override int SetEditLabel(string label)
        {
            // Url is built from the file path and so is normally not empty, which makes renaming
            // return S_FALSE and change nothing; the base rename is reached only for an empty Url.
            if (!string.IsNullOrEmpty(Url))
            {
                return VSConstants.S_FALSE;
            }
            return base.SetEditLabel(label);
        }

        /// <summary>
        /// Static access to the shared deletion flag; writing the value it already holds changes
        /// nothing.
        /// </summary>
        public static bool IsDeleteItemInProcess
        {
            get
            {
                return AuthoringMashupFileNode.isDeleteItemInProcess;
            }
            set
            {
                if (value != AuthoringMashupFileNode.isDeleteItemInProcess)
                {
                    AuthoringMashupFileNode.isDeleteItemInProcess = value;
                }
            }
        }

        /// <summary>
        /// Execute a command on this node. To handle our own commands.
        /// </summary>
        /// <param name="cmdGroup">Data Type</param>
        /// <param name="cmd">Command ID</param>
        /// <param name="nCmdexecopt">Data Type</param>
        /// <param name="pvaIn">Data Type</param>
        /// <param name="pvaOut">Data Type</param>
        /// <returns>HRESULT</returns>
        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // First pass, for commands 769 and 770 on mashups and services only. Both mode flags
            // must be "X". If either is not, the user is asked, and Yes sets the flag through
            // setKeyUser while No returns S_OK at once so the second pass never runs. Port
            // bindings skip this check.
            if (cmdGroup == PkgCmdIDList.cmdSetMashupCommandNode)
            {
                if (cmd == 769u || cmd == 770u)
                {
                    if (_type != AuthoringType.MashupPortBinding)
                    {
                        string solutionMode, keyUserMode;
                        MashupNodeMenusFilter.isKeyUserEnabled(out solutionMode, out keyUserMode);
                        // If soultion mode or key user mode is not enabled the user is asked if one should be enabled.
                        if (solutionMode != "X" ||
                            keyUserMode != "X")
                        {
                            DialogResult result = CopernicusMessageBox.Show(Resource.EnableAdminMode, Resource.MsgBYD, MessageBoxButtons.YesNo);
                            if (result.Equals(DialogResult.Yes))
                            {
                                String tmp = "X";
                                MashupNodeMenusFilter.setKeyUser(tmp);
                            }
                            else
                            {
                                return VSConstants.S_OK;
                            }
                        }
                    }
                }
            }

            // Second pass, which does the work for this command group; every path through it that
            // does not throw returns S_OK.
            if (cmdGroup == PkgCmdIDList.cmdSetMashupCommandNode)
            {
                if (cmd == 769u)
                {
                    if (_type != AuthoringType.MashupPortBinding)
                    {
                        //Open the component in browser for XRep Synchronization
                        IDictionary<string, string> attrs =
                            XRepSynchronizer.GetInstance().getFileAttributes(element.FullName);
                        // These locals hide the field of the same name, and the lambda below
                        // captures them; they come from the attributes read just now, not from the
                        // constructor.
                        string strMashupItemId = attrs["KEY"];
                        string strMashupItemType = string.Empty;

                        if (_type == AuthoringType.MashupAuthoring)
                        {
                            strMashupItemType = attrs["MASHUP_TYPE"];
                        }
                        else if (_type == AuthoringType.ServiceAuthoring)
                        {
                            strMashupItemType = attrs["SERVICE_TYPE"];
                        }

                        // A mashup or service item must have a key and a type attribute before the
                        // browser is asked to open it; otherwise an exception is thrown here.
                        if (strMashupItemId == null || strMashupItemType.Equals(string.Empty))
                        {
                            throw new InvalidOperationException("MashupItemId shouldn't be null");
                        }

                        // The browser request is queued on the thread pool, so the command returns
                        // without waiting for the page.
                        ThreadPool.QueueUserWorkItem(state =>
                        {
                            WebBrowserProxy.getInstance().AsynEditMashupItemOnLine(strMashupItemType, strMashupItemId);
                        });
                    }
                    else
                    {
                        // Port bindings open in the UI designer from their XRep path instead of in
                        // the browser.
                        string portBindingXrepPath = string.Empty;
                        portBindingXrepPath = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforMashupNodes(element.FullName);
                        UIDesignerHelper.UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(portBindingXrepPath, false);
                    }
                }
                else if (cmd == 770u)
                {
                    // Deleting needs the user to confirm first; Cancel returns S_OK and leaves the
                    // file, the flag and the server untouched.
                    IDictionary<string, string> attrs =
                        XRepSynchronizer.GetInstance().getFileAttributes(element.FullName);

                    string str = string.Format(Resource.CanDeleteItem, Caption);

                    if (MessageBox.Show(str, global::SAP.Copernicus.Extension.Mashup.Resource.MsgBYD,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    {
                        return VSConstants.S_OK;
                    }
                    string strMashupItemId = attrs["KEY"];

                    // Check if the UI mashup component is referenced by any UI Component
                    if (_type == AuthoringType.MashupAuthoring || _type == AuthoringType.ServiceAuthoring)
                    {
                        JSONMashupPipeWhereUsedQueryHandler whereUsedHandler = new JSONMashupPipeWhereUsedQueryHandler();
                        FLX_MASH_T_PIPE_USAGE[] usageList = whereUsedHandler.GetReferencedUIComponents(strMashupItemId);
                        if (usageList != null && usageList.Count() > 0)
                        {
                            string msgInfo = string.Format(Resource.ReferencedByUIs, element.Name);
                            if (MessageBox.Show(msgInfo, global::SAP.Copernicus.Extension.Mashup.Resource.MsgBYD, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                            {
                                return VSConstants.S_OK;
                            }
                        }
                    }

                    //Queue an asynchronous deletion request
                    isDeleteItemInProcess = true;
                    ThreadPool.QueueUserWorkItem(state =>
                    {
                        // Backend entries already in the error list are cleared first, so the list
                        // shows only the errors that the deletion callback adds.
                        ErrorSink.Instance.ClearTasksFor(Origin.BackEnd);

                        if (_type == AuthoringType.MashupAuthoring)
                        {
                            JSONMashupPipeDeleteHandler deletePipeHandler = new JSONMashupPipeDeleteHandler();
                            CopernicusStatusBar.Instance.StartProcess(string.Format("Start Deleting Mashup Item - {0}", strMashupItemId));
                            // The server deletion starts asynchronously, and
                            // MashupPipeDeletionCallBack receives the result together with the
                            // item id.
                            deletePipeHandler.BeginInvokeMashupPipeDelete(MashupPipeDeletionCallBack, strMashupItemId);
                        }
                        else if (_type == AuthoringType.ServiceAuthoring)
                        {
                            JSONMashupServiceDeleteHandler deleteServiceHandler = new JSONMashupServiceDeleteHandler();
                            CopernicusStatusBar.Instance.StartProcess(string.Format("Start Deleting Service Item - {0}", strMashupItemId));
                            deleteServiceHandler.BeginInvokeServicePipeDelete(ServicePipeDeletionCallBack, strMashupItemId);
                        }
                        else if (_type == AuthoringType.MashupPortBinding)
                        {
                            // Port bindings call the base-class Remove from the worker thread, not
                            // this class's override, and nothing goes to the server.
                            base.Remove(true);
                            return; // Here to return otherwise deleted item UI deletion request will go to server
                        }
                    }
                    );
                }
                else
                {
                    // The remaining commands in the group give a one-item list holding the node's
                    // XRep path to a modal dialog. Command 1281 also presets the export file name
                    // to the selected node's name, 1283 passes false as its second argument, and
                    // any other command falls through to S_OK.
                    string nodeName = CopernicusProjectSystemUtil.getSelectedNodeName();
                    string fileLocalXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(Url);
                    List<string> fileNames = new List<string>();

                    switch (cmd)
                    {
                        case 1281u:
                            fileNames.Add(fileLocalXrepPath);

                            ExportText exportTextForm = new ExportText(fileNames)
                            {
                                FileName = nodeName
                            };
                            exportTextForm.ShowDialog();
                            return VSConstants.S_OK;
                        case 1282u:
                            fileNames.Add(fileLocalXrepPath);

                            ImportText importTextForm = new ImportText(fileNames);
                            importTextForm.ShowDialog();
                            return VSConstants.S_OK;
                        case 1283u:
                            fileNames.Add(fileLocalXrepPath);

                            CheckTranslation checkTranslationForm = new CheckTranslation(fileNames, false);
                            checkTranslationForm.ShowDialog();
                            return VSConstants.S_OK;
                        default:
                            break;
                    }// switch
                }// else

                return VSConstants.S_OK;
            }

            // Command 2 outside the mashup group: port bindings depend on the connection mode and
            // the solution status, while mashups and services depend on whether the solution is
            // editable.
            if (cmd == 2u)
            {

                if (_type == AuthoringType.MashupPortBinding)
                {

                    // Over HTTP or HTTPS, if the open solution status is not exactly "In
                    // Development", S_FALSE is returned before any handler runs.
                    if (Connection.getInstance().UsageMode == UsageMode.HTTPS ||
                        Connection.getInstance().UsageMode == UsageMode.HTTP)
                    {
                        if (XRepMapper.GetInstance().GetOpenSolutionStatus() != "In Development")
                        {
                            return VSConstants.S_FALSE;
                        }
                    }

                    // In NEO mode a solution in edit mode returns S_OK straight away, so the
                    // handler below is not called there; otherwise the same status test applies.
                    if (Connection.getInstance().UsageMode == UsageMode.NEO)
                    {
                        if (XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.Edit)
                        {
                            return VSConstants.S_OK;
                        }

                        if (XRepMapper.GetInstance().GetOpenSolutionStatus() != "In Development")
                        {
                            return VSConstants.S_FALSE;
                        }

                    }

                    // The handler registered for the ".ui" extension is reused for port bindings.
                    // S_FALSE is returned whether or not it ran, and with no handler registered
                    // nothing happens.
                    NodeEventHandlerRegistry.NodeDoubleClickDelegate nodeDoubleClickDelegateForExtn = NodeEventHandlerRegistry.getDoubleClickDelegateForExtn(".ui");
                    if (nodeDoubleClickDelegateForExtn != null)
                    {
                        nodeDoubleClickDelegateForExtn(this);
                    }
                    return VSConstants.S_FALSE;

                }//if (_type == AuthoringType.MashupPortBinding)
                else
                {

                    // A solution that is not editable gets S_FALSE, and no attribute lookup or
                    // browser request takes place.
                    if (!XRepMapper.GetInstance().IsSolutionEditable())
                    {
                        return VSConstants.S_FALSE;
                    }


                    //Open the component in browser for XRep Synchronization
                    IDictionary<string, string> attrs =
                        XRepSynchronizer.GetInstance().getFileAttributes(element.FullName);
                    // Same lookup, checks and queued browser request as the command 769 path
                    // above, so both commands open mashups and services the same way.
                    string strMashupItemId = attrs["KEY"];
                    string strMashupItemType = string.Empty;

                    if (_type == AuthoringType.MashupAuthoring)
                    {
                        strMashupItemType = attrs["MASHUP_TYPE"];
                    }
                    else if (_type == AuthoringType.ServiceAuthoring)
                    {
                        strMashupItemType = attrs["SERVICE_TYPE"];
                    }

                    if (strMashupItemId == null || strMashupItemType.Equals(string.Empty))
                    {
                        throw new InvalidOperationException("MashupItemId shouldn't be null");
                    }

                    ThreadPool.QueueUserWorkItem(state =>
                    {
                        WebBrowserProxy.getInstance().AsynEditMashupItemOnLine(strMashupItemType, strMashupItemId);
                    });


                }//else

                return VSConstants.S_OK;
            }

            // Commands outside every branch above are still reported as handled with S_OK.
            return VSConstants.S_OK;
        }



        /// <summary>
        /// Set the status of the Context Menu items. To control whether to hide or disable the menu items.
        /// </summary>
        /// <param name="cmdGroup">Data Type</param>
        /// <param name="cmd">Command ID</param>
        /// <param name="pCmdText">Data Type</param>
        /// <param name="result">Data Type</param>
        /// <returns>HRESULT</returns>
        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {

            // Fetched once and cached in the field; later status queries reuse the cached value.
            if (productVersion == null)
            {
                productVersion = CopernicusProjectSystemUtil.UpdateProductVersion();
            }

            if (cmdGroup == PkgCmdIDList.cmdSetMashupCommandNode)
            {
                // Command 769 is always enabled. For mashups and services, each status query also
                // starts an asynchronous session validation.
                if (cmd == 769u)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;

                    //don't call the session validaion for PortBindings, coz it's very slow
                    if (cmd == 769u && _type != AuthoringType.MashupPortBinding)
                    {
                        WebBrowserProxy.getInstance().AsynInvokeSessionValidation();
                    }

                }
                else if (cmd == 770u)
                {
                    // Delete is enabled only in an editable solution and only for files missing
                    // from the shipped-solution list, matched by file name alone, not by full
                    // path. Otherwise it is flagged SUPPORTED and NINCHED, ORed with the flags
                    // result already held.
                    FileInfo file = new FileInfo(Url);

                    ICollection<string> defaultSolMashupFiles = XRepSynchronizer.GetInstance().GetShippedSolutionFiles();
                    bool isDefaultSolMashupFile = defaultSolMashupFiles.Contains(file.Name);


                    //Delete is only supported in ChangeItem&LocalChangeItem modes and not for default solution mashups
                    if (XRepMapper.GetInstance().IsSolutionEditable() && !isDefaultSolMashupFile)
                    {
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                    }
                    else
                    {
                        result = result | QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                    }
                }
                else if (cmd == 1283u || cmd == 1281u)
                {
                    // Commands 1281 and 1283 are always enabled; 1282 is enabled unless the cached
                    // product version's edit status is "2".
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                else if (cmd == 1282u)
                {
                    if (!productVersion.PRODUCT_VERSION.EDIT_STATUS.Equals("2"))
                    {
                        result = (QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED);
                    }
                    else
                    {
                        result =
                            QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                    }
                }
            }
            else if (cmdGroup == PkgCmdIDList.guidCopernicusCmdSet)
            {

                // The flag is static, so a deletion queued from any node hides this command on all
                // nodes until the flag is cleared.
                if (cmd == 401u)
                {
                    if (!isDeleteItemInProcess)
                    {
                        result = result | QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                    }
                    else
                    {
                        result = result | QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                    }
                }
            }

            else if (cmdGroup == VsMenus.guidStandardCommandSet97)
            {

                // Command 1058 of the standard set is enabled; other commands in that set leave
                // result as it is and still return S_OK.
                if (cmd == 1058u)
                {
                    result = result | QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
            }
            else
            {
                // Command groups not handled here go to the menu filter, and its return value is
                // passed straight back.
                return MashupNodeMenusFilter.FilterQueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
            }

            return VSConstants.S_OK;
        }

        /// <summary>
        /// Completion callback for a service deletion, run with the result and the item id. A
        /// non-zero return code makes the result false, and 403 also removes the item locally. A
        /// zero code ends with the partial-deletion message box. With a null function or null
        /// exporting data, nothing happens and true is returned.
        /// </summary>
        private bool? ServicePipeDeletionCallBack(MashupServiceDeleteFunction servicePipeFunc, string strServicePipeId)
        {
            bool result = true;
            if (servicePipeFunc != null && servicePipeFunc.Exporting != null)
            {
                if (servicePipeFunc.Exporting.EV_RETURN_CODE != 0)
                {
                    result = false;
                    // The status bar is unfrozen, and the end message is written only if it
                    // reports unfrozen afterwards; the text is then cleared after iThreadDelay
                    // milliseconds and the bar is frozen again.
                    IVsStatusbar statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
                    statusBar.FreezeOutput(0);

                    // Return RC = 403 for the deletion of Default Solution Mashups
                    if (servicePipeFunc.Exporting.EV_RETURN_CODE == 403)
                    {
                        // For 403 the local copy is removed on a worker thread: in-memory
                        // attributes for the Url are dropped, file attributes are reset to Normal
                        // so a read-only file can be deleted, the file is deleted, and the browser
                        // proxy is asked to delete the online item by id.
                        ThreadPool.QueueUserWorkItem(state =>
                        {
                            //Clean any metadata that is referencing the pipe file and delete the physical file
                            XRepSynchronizer.GetInstance().DeleteAttributesInmemory(
                                            new List<string> { Url });
                            FileInfo file = new FileInfo(Url);
                            if (file.Attributes != FileAttributes.Normal)
                            {
                                file.Attributes = FileAttributes.Normal;
                            }

                            file.Delete();
                            WebBrowserProxy.getInstance().DeleteMashupItemOnLineByMashupId(strServicePipeId);
                        });
                    }// if (servicePipeFunc.Exporting.EV_RETURN_CODE == 403)
                    int frozen;
                    statusBar.IsFrozen(out frozen);

                    if (frozen == 0)
                    {
                        CopernicusStatusBar.Instance.EndProcess(
                            string.Format("ServicePipe Deletion Return Code - {0}",
                            servicePipeFunc.Exporting.EV_RETURN_CODE));
                        Thread.Sleep(iThreadDelay);
                        CopernicusStatusBar.Instance.ShowMessage("");
                        statusBar.FreezeOutput(1);
                    }
                }
                else
                {
                    // The success path restores the status bar the same way as the error path
                    // before it shows the message box.
                    IVsStatusbar statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
                    statusBar.FreezeOutput(0);
                    int frozen;
                    statusBar.IsFrozen(out frozen);

                    if (frozen == 0)
                    {
                        CopernicusStatusBar.Instance.EndProcess(
                            string.Format("ServicePipe Deletion Return Code - {0}",
                            servicePipeFunc.Exporting.EV_RETURN_CODE));
                        Thread.Sleep(iThreadDelay);
                        CopernicusStatusBar.Instance.ShowMessage("");
                        statusBar.FreezeOutput(1);
                    }
                    string str = "Deletion performed partially. Some authorizations are missing";
                    CopernicusMessageBox.Show(str);
                }
            }

            return result;
        }

        /// <summary>
        /// Works like ServicePipeDeletionCallBack, with one addition: a non-zero return code other
        /// than 403 copies the returned messages into the error list.
        /// </summary>
        private bool? MashupPipeDeletionCallBack(MashupPipeDeleteFunction pipeFunc, string strPipeId)
        {
            bool result = true;
            if (pipeFunc != null && pipeFunc.Exporting != null)
            {
                if (pipeFunc.Exporting.EV_RETURN_CODE != 0)
                {
                    result = false;
                    IVsStatusbar statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
                    statusBar.FreezeOutput(0);

                    // Return RC = 403 for the deletion of Default Solution Mashups
                    if (pipeFunc.Exporting.EV_RETURN_CODE == 403)
                    {
                        ThreadPool.QueueUserWorkItem(state =>
                        {
                            //Clean any metadata that is referencing the pipe file and delete the physical file
                            XRepSynchronizer.GetInstance().DeleteAttributesInmemory(
                                            new List<string> { Url });
                            FileInfo file = new FileInfo(Url);
                            if (file.Attributes != FileAttributes.Normal)
                            {
                                file.Attributes = FileAttributes.Normal;
                            }

                            file.Delete();
                            WebBrowserProxy.getInstance().DeleteMashupItemOnLineByMashupId(strPipeId);
                        });
                    }// if (pipeFunc.Exporting.EV_RETURN_CODE == 403)
                    else
                    {
                        // Each returned message becomes one error task of backend origin, and the
                        // tasks are added in one batch after the loop.
                        List<Task> toBeAddedErrorMessages = new List<Task>();
                        foreach (OSLS_XREP_RETURN_MSG v in pipeFunc.Exporting.ET_RETURN_MSG)
                        {
                            Task task = new Task(v.MESSAGE, Origin.BackEnd, Severity.Error, null);
                            toBeAddedErrorMessages.Add(task);
                        }
                        ErrorSink.Instance.AddTasks(toBeAddedErrorMessages);
                    }
                    int frozen;
                    statusBar.IsFrozen(out frozen);

                    if (frozen == 0)
                    {
                        CopernicusStatusBar.Instance.EndProcess(
                            string.Format("MashupPipe Deletion Return Code - {0}",
                            pipeFunc.Exporting.EV_RETURN_CODE));
                        Thread.Sleep(iThreadDelay);
                        CopernicusStatusBar.Instance.ShowMessage("");
                        statusBar.FreezeOutput(1);
                    }
                }
                else
                {
                    IVsStatusbar statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
                    statusBar.FreezeOutput(0);
                    int frozen;
                    statusBar.IsFrozen(out frozen);

                    if (frozen == 0)
                    {
                        CopernicusStatusBar.Instance.EndProcess(
                            string.Format("MashupPipe Deletion Return Code - {0}",
                            pipeFunc.Exporting.EV_RETURN_CODE));
                        Thread.Sleep(iThreadDelay);
                        CopernicusStatusBar.Instance.ShowMessage("");
                        statusBar.FreezeOutput(1);
                    }
                    string str = "Deletion performed partially. Some authorizations are missing";
                    CopernicusMessageBox.Show(str);
                }
            }

            return result;
        }

        /// <summary>
        /// Redraws only the source-control state glyph, and only for nodes not excluded from source
        /// control.
        /// </summary>
        protected internal override void UpdateSccStateIcons()
        {
            if (!this.ExcludeNodeFromScc)
                this.ReDraw(UIHierarchyElement.SccState);
        }


        /// <summary>
        /// Public entry point that runs the same source-control glyph refresh.
        /// </summary>
        public void updateSccStateIcons()
        {
            this.UpdateSccStateIcons();
        }

        /// <summary>
        /// Worked out on every read. It also updates Consistent from the project node, then maps a
        /// local lock to the checked-out icon and a server lock to the shared-other checked-out
        /// icon. Any other lock state, or a project manager of another type, gives no state icon.
        /// </summary>
        public override VsStateIcon StateIconIndex
        {
            get
            {
                CopernicusProjectNode projNode = this.ProjectMgr as CopernicusProjectNode;
                if (projNode != null)
                {
                    this.Consistent = projNode.IsNodeConsistent(this.Url);
                    LockStatus result = projNode.IsLocked(this.Url);
                    if (result == LockStatus.LockedInLocal)
                    {
                        return VsStateIcon.STATEICON_CHECKEDOUT;
                    }
                    if (result == LockStatus.LockedInServer)
                    {
                        return VsStateIcon.STATEICON_CHECKEDOUTSHAREDOTHER;
                    }
                }
                return VsStateIcon.STATEICON_NOSTATEICON;
            }
        }


        #endregion

        /// <summary>
        /// Queues a where-used query on the thread pool for the id read in the constructor: the
        /// pipe query for mashups, the service query for services. The matching Retrieve method
        /// above adds the results as children, and port bindings do nothing here.
        /// </summary>
        internal void UpdateDependentUIComponent()
        {

            if (_type == AuthoringType.MashupAuthoring)
            {
                _type = AuthoringType.MashupAuthoring;

                ThreadPool.QueueUserWorkItem(newstate =>
                {
                    JSONMashupPipeWhereUsedQueryHandler whereUsedHandler = new JSONMashupPipeWhereUsedQueryHandler();
                    whereUsedHandler.BeginInvokeMashupPipeWhereUsed(RetrieveDependentUIMashupComponent, this.strMashupItemId);
                });

            }
            else if (_type == AuthoringType.ServiceAuthoring)
            {
                _type = AuthoringType.ServiceAuthoring;
                ThreadPool.QueueUserWorkItem(newstate =>
                {
                    JSONMashupServiceWhereUsedQueryHandler whereUsedHandler = new JSONMashupServiceWhereUsedQueryHandler();
                    whereUsedHandler.BeginInvokeMashupServiceWhereUsed(RetrieveDependentServiceUIComponent, this.strMashupItemId);
                });

            }
        }




    } //end of class
} //end of namespace
