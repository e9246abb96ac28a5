/*
 * Builds script stub files for the nodes of an extension business object (.xbo) in the selected
 * project. CreateXBOScriptFiles checks out the project file, finds the .xbo node and asks
 * CreateSFMListForXBO for script metadata. That method reads the extended BO's name, namespace and
 * node tree through getXBONodes, prepares entries for the top-level nodes, then lets the user pick
 * in a selection dialog. ScriptHandler turns the picked metadata into stub code, which the project
 * writes and opens. The singleton's nodeList is replaced by each getXBONodes call and read by the
 * recursive getNodesHierarchy, so those calls must run in that order.
 */
namespace SAP.Copernicus.Extension.ScriptFilesSelection
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using SAP.Copernicus.Core.Scripting;
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.CopernicusUtilLib;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Repository;
    using SAP.CopernicusProjectView;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.ASUtil;
    using SAP.Copernicus.Extension.LanguageService;
    using Action = SAP.Copernicus.Core.Repository.Action;
    using Resource = SAP.Copernicus.Core.Resource;
    /// <summary>
    /// For now XBO script file generation. Use ScriptFileSelection for BO script file generation
    /// </summary>
    public class ScriptFileGenerator
    {
        /// <summary>
        /// Created by the static initializer; the private constructor prevents other instances, so
        /// Instance always returns this object.
        /// </summary>
        private static ScriptFileGenerator Generator = new ScriptFileGenerator();
        /// <summary>
        /// One dialog object is reused for every run; InitSelector refills it before each
        /// ShowDialog.
        /// </summary>
        private NewScriptFileSelection sfSelection = new NewScriptFileSelection();
        // the supported event types
        private static SnippetSubType[] supportedEvents;
        public static SnippetSubType[] SupportedEvents
        {
            get
            {
                // Built on first read and cached; every caller gets the same array, so changing an
                // element changes it for all callers.
                if (supportedEvents == null)
                {
                    supportedEvents = new SnippetSubType[] 
                    {
                        SnippetSubType.BeforeUpdateEvent,
                        SnippetSubType.OnCreationFinalizedEvent,
                        SnippetSubType.BeforeSaveEvent,
                        SnippetSubType.ElementModified
                    };
                }
                return supportedEvents;
            }
        }
        public static SnippetSubType[] SupportedValidations = new SnippetSubType[] 
        {
            SnippetSubType.CustomValidation
        };
        public static ScriptFileGenerator Instance
        {
            get
            {
                return Generator;
            }
        }

        /// <summary>
        /// Flat list of every node of the extended BO; getXBONodes replaces it, and
        /// getNodesHierarchy scans all of it at each level of recursion.
        /// </summary>
        private List<NodeNameExt> nodeList = new List<NodeNameExt>();

        private ScriptFileGenerator() //to make the class singleton
        {

        }


        /// <summary>
        /// One node of the BO tree: prxParentNodeName links a node to its parent's prxNodeName,
        /// children holds the nodes whose parent is this node, and actions comes from the extension
        /// data cache.
        /// </summary>
        public struct BONodeType
        {
            public string name;
            public string isExtensible;

            public List<ActionType> actions;
            /// <summary>
            /// Read-only action data; custom_action decides whether a metadata entry becomes an
            /// action snippet or an action validation snippet.
            /// </summary>
            public struct ActionType
            {
                public readonly string name;
                public readonly bool psmReleased;
                public readonly bool custom_action;
                public readonly bool offEnabled;

                public ActionType(string name, bool psmReleased, bool custom_action,bool off_Enabled)
                {
                    this.name = name;
                    this.psmReleased = psmReleased;
                    this.custom_action = custom_action;
                    this.offEnabled = off_Enabled;
                }
            }
            public LinkedList<BOFieldType> fields;
            public string prxParentNodeName;
            public string prxNodeName;
            public string released;
            public string disabled;
            public bool offEnabled;
            public LinkedList<BONodeType> children;
        }

        public struct BOFieldType
        {
            public string Name;
            public string Type;
        }

        /// <summary>
        /// entrance for XBO script file generation. This will use the currently selected project and xbo file.
        /// </summary>
        /// <returns></returns>
        public bool CreateScriptFilesForSelectedXBO()
        {
            // The selected project's repository namespace is used as the XBO namespace.
            string xboName = CopernicusProjectSystemUtil.GetXBOName();
            CopernicusProjectNode explorer = CopernicusProjectSystemUtil.getSelectedProject();
            string xboNamespace = explorer.RepositoryNamespace;
            return CreateXBOScriptFiles(xboName, xboNamespace);
        }


        /// <summary>
        /// entrance for XBO script file generation.
        /// </summary>
        /// <param name="xboName"></param>
        /// <returns></returns>
        public bool CreateXBOScriptFiles(string xboName, string xboNamespace)
        {
            CopernicusProjectNode explorer = CopernicusProjectSystemUtil.getSelectedProject();
            bool doNotCheckIn = false;


            IStatus status = CopernicusStatusBar.Instance;
            bool ret = true;
            // Set on cancel so that the finally block does not overwrite the cancel message with a
            // success or failure message.
            bool cancalled = false;

            try
            {
                // If the project file cannot be checked out, the method returns false at once; the
                // finally block still runs.
                bool checkOutRet = explorer.CheckOutProjectFile(false);
                if (checkOutRet == false)
                    return false;

                // When this flag is false, the finally block calls
                // KeepProjectFileCheckedOut(false) on every exit path, including exceptions.
                doNotCheckIn = explorer.GetDoNotCheckIn();
                LinkedList<BONodeType> Nodes = null;
                string ExtendedBOName = null;
                string ExtendedBONameSpace = null;
                ScriptLanguageType lType = ScriptLanguageType.ByDScript;

                // Searches the whole project for "<xboName>.xbo"; if none is found, an
                // ArgumentException leaves this method uncaught after the finally block has run.
                SAP.CopernicusProjectView.CopernicusProjectFileNode xboFile =
                        explorer.FindNodeByName(
                       explorer as Microsoft.VisualStudio.Project.HierarchyNode,
                       xboName + ".xbo", null, true);
                if (xboFile == null)
                {
                    throw new ArgumentException(string.Format("business object {0} does not exist in project {1}", xboName, explorer.Caption));
                }
                string xboFilePath = xboFile.Url;
                bool wasCanceled;
                // Shows the selection dialog; wasCanceled is true when the user closed it without
                // OK.
                IList<IScriptFileMetadata> sfmItems = this.CreateSFMListForXBO(xboFilePath, lType, xboName, xboNamespace, out Nodes, out ExtendedBOName, out ExtendedBONameSpace, out wasCanceled);

                if (wasCanceled == false)
                {
                    if (status != null)
                    {
                        status.ShowMessage(Resource.WaitScriptCreate);
                    }
                    // An empty selection creates no files and still ends with ret true, so success
                    // is reported.
                    if (sfmItems.Count > 0)
                    {
                        IList<IScriptCodeItem> scodeItems = new List<IScriptCodeItem>();

                        // A ProtocolException from stub generation or from file creation sets ret
                        // to false and returns, and the finally block then shows the failure
                        // message.
                        try
                        {
                            ScriptHandler sHandler = new ScriptHandler();
                            scodeItems = sHandler.CreateScriptStubCode(lType, sfmItems);
                        }
                        catch (ProtocolException)
                        {
                            ret = false;
                            return ret;
                        }

                        try
                        {
                            //ignoreExisting, so it will not open the user protected file if it has been created. 
                            explorer.CreateAndOpenScriptFiles(scodeItems, xboFile, xboName, true);
                        }
                        catch (ProtocolException)
                        {
                            ret = false;
                            return ret;
                        }
                    }
                }
                else
                {
                    // Cancel shows its own message and sets cancalled, so finally adds no success
                    // or failure message.
                    status.ShowMessage(Resource.WaitScriptCreateCanceled);
                    cancalled = true;
                }
                return ret;
            }
            finally
            {
                if ((explorer != null) && (doNotCheckIn == false))
                {
                    explorer.KeepProjectFileCheckedOut(false);
                }
                if (status != null && cancalled == false)
                {
                    if (ret == true)
                        status.ShowMessage(Resource.WaitScriptCreateSuccess);
                    else
                        status.ShowMessage(Resource.WaitScriptCreateFailed);
                }
            }

        }


        /// <summary>
        /// Use selection dialog to create XBO script file metadata list.
        /// </summary>
        /// <param name="xboFilePath"></param>
        /// <param name="language"></param>
        /// <param name="xboName"></param>
        /// <param name="xboNamespace"></param>
        /// <param name="Nodes"></param>
        /// <param name="extendedBOName"></param>
        /// <param name="extendedBONameSpace"></param>
        /// <param name="cancelled"></param>
        /// <returns></returns>
        private IList<IScriptFileMetadata> CreateSFMListForXBO(string xboFilePath, ScriptLanguageType language, string xboName, string xboNamespace, out LinkedList<BONodeType> Nodes, out string extendedBOName, out string extendedBONameSpace, out bool cancelled)
        {
            cancelled = false;
            List<IScriptFileMetadata> sfmList = new List<IScriptFileMetadata>();
            string xboContent = "";
            // Maps the local .xbo path to its repository path, from which the language service
            // reads the BO attributes.
            string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(xboFilePath);
            Nodes = getXBONodes(xrepPath, xboContent, out extendedBOName, out extendedBONameSpace);
            // Dots become slashes after the fixed prefix, e.g. "A.B" turns into the prefix
            // followed by "A/B".
            extendedBONameSpace = "http://sap.com/xi/" + extendedBONameSpace.Replace(".", "/");

            ScriptFileMetadata sfm;

            // Only the top-level nodes are visited; child nodes stay in each node's children list.
            // Each node gets five entries (creation finalized, before update, before save, element
            // modified, node element) plus one per action.
            foreach (BONodeType node in Nodes)
            {
                sfm = new ScriptFileMetadata(); //on enter modify event
                sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                sfm.SetSnippetType(SnippetType.Node, SnippetSubType.OnCreationFinalizedEvent);
                sfm.SetXBOContext(xboName, node.name, xboNamespace);
                sfmList.Add(sfm);

                sfm = new ScriptFileMetadata(); //on enter modify event
                sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                sfm.SetSnippetType(SnippetType.Node, SnippetSubType.BeforeUpdateEvent);
                sfm.SetXBOContext(xboName, node.name, xboNamespace);
                sfmList.Add(sfm);

                sfm = new ScriptFileMetadata(); //on enter modify event
                sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                sfm.SetSnippetType(SnippetType.Node, SnippetSubType.BeforeSaveEvent);
                sfm.SetXBOContext(xboName, node.name, xboNamespace);
                sfmList.Add(sfm);

                sfm = new ScriptFileMetadata();//on modify event     

                sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                sfm.SetSnippetType(SnippetType.Node, SnippetSubType.ElementModified);
                sfm.SetXBOContext(xboName, node.name, xboNamespace);
                sfmList.Add(sfm);

                sfm = new ScriptFileMetadata();//on element event     

                sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                sfm.SetSnippetType(SnippetType.Node, SnippetSubType.NodeElement);
                sfm.SetXBOContext(xboName, node.name, xboNamespace);
                sfmList.Add(sfm);

                foreach (BONodeType.ActionType action in node.actions)
                {
                    sfm = new ScriptFileMetadata();
                    sfm.SetBOContext(extendedBOName, node.name, extendedBONameSpace);
                    sfm.SetXBOContext(xboName, node.name, xboNamespace);
                    // Custom actions get an action snippet; any other action gets an action
                    // validation snippet.
                    if (action.custom_action)
                    {
                        sfm.SetActionType(action.name);
                    }
                    else
                    {
                        sfm.SetActionValidationType(action.name);
                    }
                    sfmList.Add(sfm);
                }
            }
            // The dialog is filled with the full node tree, including children, before it is shown
            // modally.
            this.sfSelection.InitSelector(xboName, xboNamespace, extendedBOName, extendedBONameSpace, Nodes);
            DialogResult dlgRet;

            dlgRet = this.sfSelection.ShowDialog();
            // On OK the prepared entries are discarded and replaced by the user's selection;
            // otherwise cancelled is set and the caller ignores the returned list.
            if (dlgRet == DialogResult.OK)
            {
                cancelled = false;
                sfmList.Clear();
                IList<IScriptFileMetadata> selectedList = this.sfSelection.SelectedSFMs;
                sfmList.AddRange(selectedList);
            }
            else
            {
                cancelled = true;
            }
            return sfmList;
        }

        public LinkedList<BONodeType> getXBONodes(string xrepPath, string xboContent, out string ExtendedBOName, out string ExtendedBONameSpace)
        {
            LinkedList<BONodeType> Nodes = new LinkedList<BONodeType>();
            // The out parameters come back as namespace first, then name, the reverse of this
            // method's own order.
            XBOLanguageService.GetBOInfoAttribs(xrepPath, out ExtendedBONameSpace, out ExtendedBOName); //should be BO name and namespace refer to the full xbo solution  
            // Must come before getNodesHierarchy, which reads nodeList rather than taking it as an
            // argument.
            nodeList = ExtensionDataCache.GetInstance().getAllNodes(ExtendedBONameSpace, ExtendedBOName);
            // An empty parent name selects the root nodes; the new BONodeType only collects them,
            // and its children list is what is returned.
            return getNodesHierarchy(string.Empty, new BONodeType());
        }

        /// <summary>
        /// Each call scans all of nodeList for entries whose ParentProxyName equals parentNodeName
        /// and recurses into each match. Example: entries Root (parent "") and Item (parent "Root")
        /// return a list holding Root, whose children hold Item. With n nodes this is about n scans
        /// of n entries each.
        /// </summary>
        private LinkedList<BONodeType> getNodesHierarchy(string parentNodeName, BONodeType node)
        {
            // node is a struct passed by value, so this sets children only on the local copy,
            // whose list is returned.
            node.children = new LinkedList<BONodeType>();

            foreach (NodeNameExt boNodeExt in nodeList)
            {
                if (boNodeExt.ParentProxyName == parentNodeName)
                {
                    BONodeType boNodeType = new BONodeType();
                    boNodeType.actions = new List<BONodeType.ActionType>();

                    List<Action> actions = ExtensionDataCache.GetInstance().getActionsOfNode(boNodeExt.BoProxyName, boNodeExt.ProxyName);
                    // A null result from the cache leaves the action list empty rather than null.
                    if (actions != null)
                    {
                        foreach (Action action in actions)
                        {
                            boNodeType.actions.Add(new BONodeType.ActionType(action.esrName, action.psmReleased,action.custom_action, action.off_enabled));
                        }
                    }

                    boNodeType.fields = new LinkedList<BOFieldType>();
                    boNodeType.name = boNodeExt.Name;
                    boNodeType.prxParentNodeName = boNodeExt.ParentProxyName;
                    boNodeType.prxNodeName = boNodeExt.ProxyName;
                    boNodeType.released = boNodeExt.ReleasedNode;
                    boNodeType.disabled = boNodeExt.DisabledNode;
                    // Recursing with this node's proxy name builds its subtree before the node is
                    // added to its parent.
                    boNodeType.children = getNodesHierarchy(boNodeType.prxNodeName, boNodeType);
                    // Any non-empty OffEnabled text counts as true, whatever the text says.
                    boNodeType.offEnabled = (!string.IsNullOrEmpty(boNodeExt.OffEnabled)) ? true : false;

                    // AddLast keeps siblings in the same order as they appear in nodeList.
                    node.children.AddLast(boNodeType);
                }
            }
            return node.children;
        }

    }
}
