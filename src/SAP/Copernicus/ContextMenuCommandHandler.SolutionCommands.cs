/*
 * Static handlers for the studio's solution-level menu and toolbar commands. Status handlers
 * enable commands by connection and selection. Sign-on and sign-off go through the repository view
 * tool window. The open solution is activated, checked, cleaned up and patched through one shared
 * SolutionHandler. Per-node actions turn the selected HierarchyNode into its repository path and a
 * content type taken from its file extension. Most handlers start from
 * CopernicusProjectSystemUtil's current selection, so they act on whatever node or project is
 * selected when the command runs. The background-mode flag, switched by two commands, decides how
 * the solution check runs. The repository-path helpers call each other recursively over the node
 * tree and group the paths by extension for batch activation and the HTML5 check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Project;

using SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;

using SAP.Copernicus.CustomReuseLibrary;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.CustomReuseLibrary.Wizard;

using CopernicusBusinessObjectBrowser;

using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

using SAP.CopernicusProjectView;

using SAP.CopernicusProjectView.XRepSynchronizer;
using Resource = SAP.Copernicus.Core.Resource;
using BusinessObjectsRow = SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.ReuseLibrary;

namespace SAP.Copernicus
{
    internal partial class ContextMenuCommandHandler
    {
        /// <summary>
        /// Set only by EnableBackgroundMode and DisableBackgroundMode and read by
        /// CheckOpenSolution. Because it is static, it holds for every later solution check in the
        /// process until it is switched again.
        /// </summary>
        public static bool background_mode_on = false;
        /// <summary>
        /// The one SolutionHandler used by every solution-wide command here: activation, check,
        /// clean-up, logs, access rights and patch creation.
        /// </summary>
        public static SolutionHandler solutionHandler = new SolutionHandler();
        
            
        private static bool isGenericTask = false;
        private static String webServiceUrl = String.Empty;
        private static String serviceXRepPath = String.Empty;
        private static string IsDODOStatus = String.Empty;

        /// <summary>
        /// Flags for the first FindToolWindow lookup in GetRepositoryViewControl, which is made
        /// before falling back to forced creation.
        /// </summary>
        private const uint RepositoryViewFindFlags = 0x00800000;

        /// <summary>
        /// Marks the selected implementation project template as completed on the system. It
        /// resolves the template's ID, checks the node out, completes it and, only when the system
        /// reports success, sets the node's local status to completed. Check-in follows in either
        /// case. If the check-out fails, nothing is sent to the system.
        /// </summary>
        public static void ImplementationProjectTemplateCompleteHandler(object sender, EventArgs e)
        {
            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            // Id is the caption up to its last dot, so "MyTemplate.bct" gives "MyTemplate". A
            // caption without a dot makes LastIndexOf return -1, and Substring then throws
            // ArgumentOutOfRangeException.
            String Id = node.Caption.Substring(0, node.Caption.LastIndexOf("."));
            BusinessConfigurationHandler bcHandler = new BusinessConfigurationHandler();
            // The type argument is the upper-cased file extension from
            // GetImplementationProjectTemplateType, e.g. "BCT".
            bcHandler.getImplementationProjectTemplateID(CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, Id, ContextMenuCommandHandler.GetImplementationProjectTemplateType(node));
            if (CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(node))
            {
                // The cast to ImplProjectTemplateNode below relies on the selected node being of
                // that type. Only a true result from the system changes the local status.
                if (bcHandler.completeImplementationProjectTemplate(CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, Id, ContextMenuCommandHandler.GetImplementationProjectTemplateType(node)))
                {
                    ((ImplProjectTemplateNode)node).StatusSetCompleted();
                }
                // Check-in sits outside the success test, so a failed completion still checks the
                // node back in.
                CopernicusProjectSystemUtil.getSelectedProject().CheckInNode(node);
            }
        }

        /// <summary>
        /// Reopens the selected implementation project template on the system, between checking
        /// the template out and in again, as completing it does.
        /// </summary>
        public static void ImplementationProjectTemplateReOpenHandler(object sender, EventArgs e)
        {
            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            String Id = node.Caption.Substring(0, node.Caption.LastIndexOf("."));
            BusinessConfigurationHandler bcHandler = new BusinessConfigurationHandler();
            bcHandler.getImplementationProjectTemplateID(CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, Id, ContextMenuCommandHandler.GetImplementationProjectTemplateType(node));
            if (CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(node))
            {
                // The result of reopening is not evaluated, and unlike completion no local status
                // is changed.
                bcHandler.reopenImplementationProjectTemplate(CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, Id, ContextMenuCommandHandler.GetImplementationProjectTemplateType(node));
                CopernicusProjectSystemUtil.getSelectedProject().CheckInNode(node);
            }
        }

        /// <summary>
        /// Status of the SAP menu commands: signing on is offered while no system is connected,
        /// every other command of the menu while one is.
        /// </summary>
        public static void QuerySAPMenuCommand_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = sender as OleMenuCommand;
            if (command == null)
            {
                return;
            }
            bool connected = Connection.getInstance().isConnected();
            // Visible is always set to true, so the commands stay on the menu and are only enabled
            // or disabled.
            command.Visible = true;
            command.Enabled = command.CommandID.ID == (int)ContextMenuCommandIds.SignToBackend ? !connected : connected;
        }

        /// <summary>
        /// Status of the solution explorer's toolbar commands: available while a system is
        /// connected and a solution is open.
        /// </summary>
        public static void QuerySolExpToolbarCommand_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = sender as OleMenuCommand;
            if (command == null)
            {
                return;
            }
            command.Visible = true;
            command.Enabled = Connection.getInstance().isConnected() && CopernicusProjectSystemUtil.getSelectedProject() != null;
        }

        /// <summary>
        /// Status of the context menu commands of the solution's nodes (the command table puts
        /// each on the menu of its node type): available while a system is connected and a node
        /// of the solution is selected.
        /// </summary>
        public static void QuerySolExpMenuCommand_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = sender as OleMenuCommand;
            if (command == null)
            {
                return;
            }
            command.Visible = true;
            command.Enabled = Connection.getInstance().isConnected() && CopernicusProjectSystemUtil.getSelectedNode() != null;
        }

        /// <summary>
        /// Does nothing when a system is already connected. Otherwise it brings up the repository
        /// view, creating and showing its window if needed, and lets its control perform the logon.
        /// </summary>
        public static void SignToBackendHandler(Object sender, EventArgs e)
        {
            if (Connection.getInstance().isConnected())
            {
                return;
            }
            RepositoryViewControl repositoryViewControl = GetRepositoryViewControl();
            repositoryViewControl.LogOn();
        }

        public static void SignOffBackendHandler(Object sender, EventArgs e)
        {
            if (!Connection.getInstance().isConnected())
            {
                return;
            }
            // Passing false skips finding and showing the window frame. The control is taken from
            // the package's existing tool window, and NotSupportedException is thrown if that
            // window has not been created yet.
            RepositoryViewControl repositoryViewControl = GetRepositoryViewControl(false);
            repositoryViewControl.Logoff();
        }

        /// <summary>
        /// Sign-off runs first and does nothing when disconnected. Sign-on runs second and does
        /// nothing if a connection is still open, so the two calls give a fresh logon.
        /// </summary>
        public static void ReLogonBackendHandler(Object sender, EventArgs e)
        {
            SignOffBackendHandler(sender, e);
            SignToBackendHandler(sender, e);
        }


        public static void OpenUIDesignerHandler(Object sender, EventArgs e)
        {
             SAP.Copernicus.Extension.UIDesignerHelper.UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner("", false);

        }

        public static void LogonToBrowserHandler(Object sender, EventArgs e)
        {
            // Opens the logon UI for the system the current connection points to.
            ByDUIUtil.LaunchLogonUI(Connection.getInstance().ConnectedSystem);
        }

        /// <summary>
        /// Saves the document of the active editor and then activates it, but only when its project
        /// item is a HierarchyNode of the project system. With no active document, neither step
        /// runs.
        /// </summary>
        public static void SaveActivateHandler(Object sender, EventArgs e)
        {
            DTE2 dte = DTEUtil.GetDTE();
            if (dte.ActiveDocument == null)
            {
                return;
            }
            // Saving comes before activation so that the editor's pending changes are written to
            // the file first.
            dte.ActiveDocument.ProjectItem.Save();
            // The as cast gives null for items of other project types; those are saved but not
            // activated.
            HierarchyNode node = dte.ActiveDocument.ProjectItem.Object as HierarchyNode;
            if (node != null)
            {
                GenricNodeActions.GenericActivate(node);
            }
        }

       /// <summary>
       /// Runs a business object query chosen from the selection and shows its results. For a ".bo"
       /// node, the business object is matched by name and a query is picked, automatically or
       /// through a dialog. For a ".qry" node, the parent's business object is used, with the
       /// QueryByElements query of the node named by the caption. The query's parameters are then
       /// asked for, and the rows are shown in a modal window.
       /// </summary>
       public static void ExecuteQuery(Object sender, EventArgs e)
        {
                 HierarchyNode boNode = CopernicusProjectSystemUtil.getSelectedNode();
            String caption;
            caption = boNode.Caption;
            BusinessObject_Query query = null;
            if (caption.EndsWith(".bo"))
            {
                List<BusinessObjectsRow> Alr_BOS = getAllowedBOsInNamespace();
                // A BO node's caption is its name plus ".bo"; Find returns null when no allowed BO
                // in the namespace matches, and the handler then stops.
                BusinessObjectsRow bo = Alr_BOS.Find(delegate(BusinessObjectsRow item) { return item.Name == caption.Replace(".bo", ""); });
                if (bo == null)
                {
                    return;
                }


                BusinessObject boDetail = loadBusinessObject(bo.ProxyName);
                // The number of queries comes from ChooseQueryUI.getAllQueries, the same list the
                // choose dialog offers.
                int count = ChooseQueryUI.getAllQueries(boDetail).Count;

                // With exactly two queries listed, the root node's query at index 1 is taken
                // without asking. Otherwise the dialog decides, and a null result from it ends the
                // handler at the null check below.
                if (count == 2)
                {
                    query = boDetail.RootNode.Queries[1];
                }
                else
                {
                    ChooseQueryUI qry = new ChooseQueryUI(boDetail);
                    query = qry.ShowDialog();
                }

            }
            else if (caption.EndsWith(".qry"))
            {
                // A query node sits under its business object's node, so the business object is
                // looked up by the parent's caption with ".bo" removed.
                List<BusinessObjectsRow> Alr_BOS = getAllowedBOsInNamespace();
                BusinessObjectsRow bo = Alr_BOS.Find(delegate(BusinessObjectsRow item) { return item.Name == boNode.Parent.Caption.Replace(".bo", ""); });
                if (bo == null)
                {
                    return;
                }

                BusinessObject boDetail = loadBusinessObject(bo.ProxyName);
                // The node name is the query node's caption without ".qry". From that node, only
                // the query named QueryByElements is used, and Find yields null when the node has
                // none.
                String qryName = boNode.Caption.Replace(".qry", "");
                 query = boDetail.GetNodeByName(qryName, "").Queries.Find(delegate(BusinessObject_Query item) { return item.Name == "QueryByElements"; } );
            }
            // Captions ending in neither ".bo" nor ".qry", as well as unmatched queries, leave
            // query null and stop here.
            if(query==null)
            {
                return;
            }
            QuerySelection1 queryselection = new QuerySelection1(query);
            System.Collections.Generic.List<string[]> Result = queryselection.ShowDialog();
            // On an empty result, a message is shown, but the result view below still opens, with
            // no rows.
            if (Result.Count == 0)
            {
                CopernicusMessageBox.Show("There are no Query results");
            }
            QueryResultView qrv = new QueryResultView(Result, query, queryselection);
            // The result view is docked to fill a new 800 by 600 form, and ShowDialog blocks until
            // the user closes it.
            Form f = new Form();
            f.Size = new Size(800, 600);
            f.Text = Resource.MsgBYD;
            f.Controls.Add(qrv);
            qrv.Dock = DockStyle.Fill;
            qrv.Show();
            f.ShowDialog();
          
        }

        /// <summary>
        /// Collects the business object rows of the cached repository data set that belong to the
        /// selected project's namespace and whose TechCategory is "1" or "5". Rows of all other
        /// categories are left out, and no match gives an empty list rather than null.
        /// </summary>
        private static List<BusinessObjectsRow> getAllowedBOsInNamespace()
        {   
            String NSName = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // The namespace goes into a DataTable.Select filter literal in single quotes, so each
            // quote is doubled: "a'b" becomes 'a''b'. A null or empty namespace is passed through
            // unchanged.
            String escapedNSName = String.IsNullOrEmpty(NSName) ? NSName : NSName.Replace("'", "''");
            List<BusinessObjectsRow> alr_list = new List<BusinessObjectsRow>();
            RepositoryDataSet rds = RepositoryDataCache.GetInstance().RepositoryDataSet;
            BusinessObjectsRow[] boRows = (BusinessObjectsRow[])rds.BusinessObjects.Select("NSName='" + escapedNSName + "'");
            foreach (BusinessObjectsRow boRow in boRows)
            {
                // TechCategory is compared as text, so Convert.ToString(1) yields "1" and only the
                // strings "1" and "5" match.
                if (boRow.TechCategory == Convert.ToString(1) || boRow.TechCategory == Convert.ToString(5))
                {
                    alr_list.Add(boRow);

                }
            }
            return alr_list;
        }

        /// <summary>
        /// Loads a business object model by its proxy name into a new URLStore, inside a
        /// transaction named "Read " plus the name, and returns the loaded root. Each call creates
        /// its own store, so models from separate calls do not share one.
        /// </summary>
        public static BusinessObject loadBusinessObject(String boProxyName)
        {
            URLStore boStore = new URLStore();
            using (Transaction transaction = boStore.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult result = new SerializationResult();
                BusinessObject boNew =
		       MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(result, boStore, boProxyName, null);

                // Store changes made in a modeling transaction are rolled back when it is disposed
                // uncommitted, so the commit has to come before the using block ends.
                transaction.Commit();
                return boNew;
            }

        }

        /// <summary>
        /// Finds the tool window by its GUID, creating it if it does not exist yet
        /// (FTW_fForceCreate), shows it and sets a frame property to the fixed English text
        /// "Solution Explorer".
        /// </summary>
        public static void ShowSolExpHandler(Object sender, EventArgs e)
        {
            IVsWindowFrame windowFrame = null;
            IVsUIShell shell = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsUIShell)) as IVsUIShell;
            Guid slnID = new Guid("{3AE79031-E1BC-11D0-8F78-00A0C9110057}");

            shell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fForceCreate, ref slnID, out windowFrame);
            windowFrame.Show();
            string UnTranslatedString = "Solution Explorer";
            windowFrame.SetProperty(-3004, UnTranslatedString);

        }
        /// <summary>
        /// Same steps as ShowSolExpHandler, for the window with the partially deleted solutions,
        /// with the fixed English text "Partially Deleted Solutions".
        /// </summary>
        public static void ShowPartiallDeleteSolutionHandler(Object sender, EventArgs e)
        {
            IVsWindowFrame windowFrame = null;
            IVsUIShell shell = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsUIShell)) as IVsUIShell;
            Guid pdsID = new Guid("189F4D4C-5ED4-426C-A0EB-B67160EBC4D9");
           
            shell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fForceCreate, ref pdsID, out windowFrame);
            windowFrame.Show();            
            string UnTranslatedString = "Partially Deleted Solutions";
            windowFrame.SetProperty(-3004, UnTranslatedString);
        }



        /// <summary>
        /// Returns the control of the repository view tool window. With loadRepositoryView set, the
        /// window frame is first found, or created if the first lookup fails, and shown when
        /// hidden. The pane is then taken from the package without creating it. A missing pane
        /// throws NotSupportedException with the LoadRepositoryFailed text.
        /// </summary>
        public static RepositoryViewControl GetRepositoryViewControl(bool loadRepositoryView = true)
        {
            if (loadRepositoryView)
              {
                  IVsWindowFrame windowFrame = null;
                  IVsUIShell shell = Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsUIShell)) as IVsUIShell;
                  Guid slnID = new Guid("0128a988-1402-4c49-a09b-df226597dc6c");

                  shell.FindToolWindow(RepositoryViewFindFlags, ref slnID, out windowFrame);

                  if (windowFrame == null)
                  {
                      shell.FindToolWindow((uint)__VSFINDTOOLWIN.FTW_fForceCreate, ref slnID, out windowFrame);
                  }
                  
                  // IVsWindowFrame.IsVisible returns S_OK (0) when the frame is visible, so a
                  // non-zero value means hidden. Only then is Show called, and ThrowOnFailure
                  // turns a failing HRESULT into an exception.
                  if (windowFrame.IsVisible() != 0)
                  {
                      Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(windowFrame.Show());
                  }                  
              }

            CopernicusPackage CopernicusPackage = SAP.Copernicus.CopernicusPackage.Instance;
            // The last argument, false, means the pane is only found when the frame lookup above
            // or an earlier call has already created it.
            ToolWindowPane window = CopernicusPackage.FindToolWindow(typeof(RepositoryViewWindow), 0, false);

            if (window == null)
            {
                throw new NotSupportedException(CopernicusResources.LoadRepositoryFailed);
            }

            RepositoryViewWindow repositoryViewWindow = window as RepositoryViewWindow;

            // The as cast yields null when the pane's Window is not a RepositoryViewControl, and
            // the sign-on and sign-off handlers call methods on the result directly.
            return repositoryViewWindow.Window as RepositoryViewControl;

        }



        /// <summary>
        /// This handler and the next two pass the current selection, without checks, to the
        /// matching GenricNodeActions method.
        /// </summary>
        public static void GenericActivate(Object sender, EventArgs e)
        {
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            GenricNodeActions.GenericActivate(selectedNode);
        }
        public static void GenericCheck(Object sender, EventArgs e)
        {
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            GenricNodeActions.GenericCheck(selectedNode);
        }
        public static void GenericClean(Object sender, EventArgs e)
        {
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            GenricNodeActions.GenericClean(selectedNode);
        }


        /// <summary>
        /// Derives a node's local file path (its Url), its repository path through XRepMapper, and
        /// a content type from the extension after the last dot: "C:\work\Sales.bo" gives extension
        /// "bo". For a path without a dot, LastIndexOf returns -1, so the whole path is treated as
        /// the extension.
        /// </summary>
        private static void GetFileSpecFromNode(HierarchyNode node, out string filePath, out string xRepPath, out string contentType)
        {
            XRepMapper mapper = XRepMapper.GetInstance();
            new XRepHandler();

            filePath = node.Url;
            xRepPath = mapper.GetXrepPathforLocalFile(filePath);
            string fileExt = filePath.Substring(filePath.LastIndexOf(".") + 1);
            contentType = (ContentTypeMapping.fromExtn(fileExt)).ToString();
        }

        /// <summary>
        /// Activates, one by one, every descendant of the selected node whose caption ends in
        /// ".absl", in the order GetAllChildrenNodes returns them. A node outside a
        /// CopernicusProjectNode does nothing.
        /// </summary>
        public static void GenericActivateABSL(HierarchyNode selectedNode)
        {
            CopernicusProjectNode project = selectedNode.ProjectMgr as CopernicusProjectNode;
            if (project == null)
                return;

            IEnumerable<HierarchyNode> children = project.GetAllChildrenNodes(selectedNode);
            IEnumerable<HierarchyNode> enumerable = children.Where(child => child.Caption.EndsWith(".absl"));
            foreach (HierarchyNode hNode in enumerable)
            {
                GenricNodeActions.GenericActivate(hNode);
            }
        }

        /// <summary>
        /// Adds the repository paths of the node and all its descendants to the caller's
        /// dictionary, keyed by extension. Entries already in the dictionary are merged, not
        /// replaced, and a path is never listed twice under one key.
        /// </summary>
        internal static void getXrepPathRecursiveByExtension(HierarchyNode node, Dictionary<String, List<String>> dictionary)
        {
            List<String> xrepPaths = new List<String>();
            // CollectXrepPath already descends into the node's children, and getXrepPathRecursive
            // walks them again, so each descendant path occurs twice in xrepPaths. The Contains
            // check below keeps each path only once.
            CollectXrepPath(node, xrepPaths);
            getXrepPathRecursive(node, xrepPaths);
            foreach(String xrepPath in xrepPaths)
            {
                // The key is the text after the last dot: "/SRC/Sales.uicomponent" gives
                // "uicomponent". The dictionary's comparer is the caller's, so with the default
                // one "xbo" and "XBO" end up as separate keys.
                String fileExt = xrepPath.Substring(xrepPath.LastIndexOf(".") + 1);
                if (dictionary.ContainsKey(fileExt))
                {
                    List<String> pathList = dictionary[fileExt];
                    if (!pathList.Contains(xrepPath))
                    {
                        pathList.Add(xrepPath);
                    }                    
                }
                else
                {
                    List<String> pathList = new List<String>();
                    pathList.Add(xrepPath);
                    dictionary.Add(fileExt, pathList);
                }
            }
        }

        /// <summary>
        /// Walks the node's direct children through the FirstChild and NextSibling chain and
        /// collects each of them, which in turn descends into their own children. The node itself
        /// is not added, and a childless node adds nothing.
        /// </summary>
        internal static void getXrepPathRecursive(HierarchyNode node, List<string> xrepPaths)
        {
            HierarchyNode currentChild = node.FirstChild;
            if (currentChild != null)
            {
                CollectXrepPath(currentChild, xrepPaths);
                while (currentChild.NextSibling != null)
                {
                    currentChild = currentChild.NextSibling;
                    CollectXrepPath(currentChild, xrepPaths);
                }
            }
        }

        /// <summary>
        /// Adds the node's own repository path before those of its descendants, giving pre-order.
        /// This method and getXrepPathRecursive call each other until leaves are reached.
        /// </summary>
        internal static void CollectXrepPath(HierarchyNode node, List<string> xrepPaths)
        {
            String filePath, xRepPath, contentType;
            GetFileSpecFromNode(node, out filePath, out xRepPath, out contentType);
            xrepPaths.Add(xRepPath);
            
            if (node.FirstChild != null)
            {
                getXrepPathRecursive(node, xrepPaths);
            }
        }

        /// <summary>
        /// Stops when HandleProjectOutOfSync returns false. Otherwise it saves the library model's
        /// pending changes, reads the model from the selected file and opens the function wizard on
        /// it. A null model opens nothing.
        /// </summary>
        public static void AddCustomReuseFunction(Object sender, EventArgs e)
        {
			if( !CopernicusProjectSystemUtil.HandleProjectOutOfSync() )
				return;
	    
            CRLUtils crlUtil = new CRLUtils();
            String cusRuBuFunLibDotNetFilepath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            crlUtil.SaveDirtyModel(cusRuBuFunLibDotNetFilepath);
            CustomReuseLibraryType crlModel = crlUtil.getModel(cusRuBuFunLibDotNetFilepath);
            if (crlModel != null)
            {
                CustomReuseFunctionWizard customReuseFunctionWizard = new CustomReuseFunctionWizard(crlModel);				
                customReuseFunctionWizard.ShowDialog();
            }
        }

        /// <summary>
        /// Stops when HandleProjectOutOfSync returns false, then generates the reuse library from
        /// the selected stub file. The cast below throws InvalidCastException when the selected
        /// node is not a CopernicusProjectFileNode.
        /// </summary>
        public static void CreateMappingScript(Object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            CopernicusProjectFileNode stubFileNode =  (CopernicusProjectFileNode)CopernicusProjectSystemUtil.getSelectedNode();
            ReuseLibraryGenerator.GenerateReuseLibrary(stubFileNode);
            
        }

        public static void RefreshSolution(Object sender, EventArgs e)
        {
            // Refreshes the open solution's local content from the repository through XRepMapper.
            XRepMapper.GetInstance().RefreshSolution(false);
        }

        /// <summary>
        /// The Compile and OnCompileAll file events are raised for the open solution before
        /// activation, so their handlers run before the system activates it.
        /// </summary>
        public static void ActivateSolution(Object sender, EventArgs e)
        {
            FileEventHandlers.Raise(ProjectUtil.GetOpenSolutionName(), new GenericFileEventArgs(), FileEventType.Compile, FileEventType.OnCompileAll);
            solutionHandler.ActivateSolution(ProjectUtil.GetOpenSolutionName());
        }

        /// <summary>
        /// Same as ActivateSolution, with DeltaMode set in the event arguments and true passed to
        /// the activation call.
        /// </summary>
        public static void ActivateSolutionDelta(Object sender, EventArgs e)
        {
            FileEventHandlers.Raise(ProjectUtil.GetOpenSolutionName(), new GenericFileEventArgs { DeltaMode = true }, FileEventType.Compile, FileEventType.OnCompileAll);
            solutionHandler.ActivateSolution(ProjectUtil.GetOpenSolutionName(), true);
        }

        public static void CleanUpSolution(Object sender, EventArgs e)
        {
            // Cleans up the open solution, named by ProjectUtil, through the shared handler.
            solutionHandler.CleanUpSolution(ProjectUtil.GetOpenSolutionName());
        }

        public static void EnableBackgroundMode(Object sender, EventArgs e)
        {
            // Only CheckOpenSolution reads this flag, so only solution checks change how they run.
            background_mode_on = true;
        }

        public static void DisableBackgroundMode(Object sender, EventArgs e)
        {
            background_mode_on = false;
        }

        /// <summary>
        /// Runs the HTML5 check over the UI components below the selected node.
        /// </summary>
        public static void CheckHTML5(Object sender, EventArgs e)
        {
            // Paths are grouped by extension, and only the "uicomponent" group is sent. When the
            // selected node has none, the check is not called.
            Dictionary<String, List<String>> xrepPathsByExtension = new Dictionary<String, List<String>>();
            getXrepPathRecursiveByExtension(CopernicusProjectSystemUtil.getSelectedNode(), xrepPathsByExtension);
            if (xrepPathsByExtension.ContainsKey("uicomponent"))
            {
                new XRepHandler().CheckHTML5(xrepPathsByExtension["uicomponent"]);
            }
        }

        /// <summary>
        /// Activates every item below the selected node, one backend call per content type.
        /// </summary>
        public static void ActivateAll(Object sender, EventArgs e)
        {
            Dictionary<String, List<String>> xrepPathsByExtension = new Dictionary<String, List<String>>();
            // The selected node's own path is included along with those of its descendants.
            getXrepPathRecursiveByExtension(CopernicusProjectSystemUtil.getSelectedNode(), xrepPathsByExtension);
            XRepHandler xRepHandler = new XRepHandler();
            foreach (KeyValuePair<String, List<String>> entry in xrepPathsByExtension)
            {
                // Each extension group becomes one call, with the content type mapped from the
                // extension. The calls follow the dictionary's enumeration order.
                xRepHandler.ActivateContent(ContentTypeMapping.fromExtn(entry.Key).ToString(), entry.Value.ToArray());
            }
        }

        /// <summary>
        /// Checks the open solution; with background mode on, the check runs as a background job.
        /// </summary>
        public static void CheckSolutionItems(Object sender, EventArgs e)
        {
            CheckOpenSolution(false);
        }

        /// <summary>
        /// Checks the open solution together with its generated runtime artifacts.
        /// </summary>
        public static void CheckSolutionItemsAndRuntime(Object sender, EventArgs e)
        {
            CheckOpenSolution(true);
        }

        /// <summary>
        /// Raises the Check and OnCheckAll file events for the open solution, then runs the check
        /// either as a background job or directly. Usage errors it reports are handed to the
        /// selected project.
        /// </summary>
        private static void CheckOpenSolution(bool checkRuntime)
        {
            IDictionary<string, List<string>> usageErrorList;
            FileEventHandlers.Raise(ProjectUtil.GetOpenSolutionName(), new GenericFileEventArgs(), FileEventType.Check, FileEventType.OnCheckAll);
            if (background_mode_on)
            {
                // background_mode_on is always true in this branch and is passed on as well.
                solutionHandler.CheckInBackgroundMode(ProjectUtil.GetOpenSolutionName(), out usageErrorList, checkRuntime, background_mode_on);
            }
            else
            {
                solutionHandler.CheckSolution(ProjectUtil.GetOpenSolutionName(), out usageErrorList, checkRuntime);
            }
            // Usage errors are dropped when no project is selected or when the check returns no
            // list.
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (project != null && usageErrorList != null)
            {
                project.AssignUsageErrors(usageErrorList);
            }
        }

        public static void Displaylogs(Object sender, EventArgs e)
        {
            // Shows the logs of the open solution, named by ProjectUtil.
            solutionHandler.DisplayLogs(ProjectUtil.GetOpenSolutionName());
        }

        /// <summary>
        /// Deploys the business configuration of the selected project, as the business
        /// configuration node does: the deployment form asks whether all content or only the
        /// content assigned to the business adaptation catalog is deployed.
        /// </summary>
        public static void DeployBC(Object sender, EventArgs e)
        {
            SAP.Copernicus.BusinessConfiguration.Wizard.BCDeploymentForm deploymentForm = new SAP.Copernicus.BusinessConfiguration.Wizard.BCDeploymentForm();
            if (deploymentForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            BusinessConfigurationHandler conf = new BusinessConfigurationHandler();
            // The project label and the current repository session ID go with the user's choice
            // from the form.
            conf.deployBusinessConfiguration(CopernicusProjectSystemUtil.getSelectedProject().Projectlabel, Connection.getInstance().GetXRepSessionID(), deploymentForm.getBacDefined());
        }

        /// <summary>
        /// Checks the selected item out for editing (the counterpart of activating it alone).
        /// </summary>
        public static void EditContent(Object sender, EventArgs e)
        {
            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(node);
        }

        /// <summary>
        /// Activates the selected item alone.
        /// </summary>
        public static void ActivateContent(Object sender, EventArgs e)
        {
            String filePath, xRepPath, contentType;
            // A single item is activated under the content type derived from its own extension.
            GetFileSpecFromNode(CopernicusProjectSystemUtil.getSelectedNode(), out filePath, out xRepPath, out contentType);
            new XRepHandler().ActivateContent(contentType, xRepPath);
        }

        /// <summary>
        /// Opens the selected form template in the form designer after checking it out, as the
        /// dependent file node does for .xdp files.
        /// </summary>
        public static void OpenAdobeDesigner(Object sender, EventArgs e)
        {
            // The path is wrapped in double quotes so that a path with spaces reaches the designer
            // as one argument. Check-out comes before the launch.
            String filePath = "\"" + CopernicusProjectSystemUtil.GetFilepathforSelectedNode() + "\"";
            CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(CopernicusProjectSystemUtil.getSelectedNode());
            ExternalApplication.LaunchAdobeDesigner(filePath);
        }

        public static void CreateUI(Object sender, EventArgs e)
        {
            // Same out-of-sync guard as the other creation commands: a false result ends the
            // handler.
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            // The wizard takes the business object from the selected node.
            global::SAP.Copernicus.Core.CreateScreenWizard.CreateScreenWizard createScreenWizard = new global::SAP.Copernicus.Core.CreateScreenWizard.CreateScreenWizard();
            createScreenWizard.ShowDialog();
        }

        /// <summary>
        /// Creates the authorization file (.wsauth) of the selected web service; the wizard reads
        /// the service's operations from the selected file.
        /// </summary>
        public static void CreateWsAuthFile(Object sender, EventArgs e)
        {
            global::SAP.Copernicus.BOXSGeneration.ExternalUIEditor.Wizard.CreateExtUIWizard createExtUIWizard = new global::SAP.Copernicus.BOXSGeneration.ExternalUIEditor.Wizard.CreateExtUIWizard();
            createExtUIWizard.ShowDialog();
        }

        public static void SwitchKeyUser(Object sender, EventArgs e)
        {
            string userClassification;
            string intendedKeyUser;
            // Delegates the key user switch to CopernicusProjectSystemUtil.
            CopernicusProjectSystemUtil.SwitchKeyUser(out userClassification, out intendedKeyUser);
        }

        /// <summary>
        /// Updates the key user authorizations of the open solution; the server's messages go to
        /// the error list, as for the key user switch.
        /// </summary>
        public static void UpdateAccessRights(Object sender, EventArgs e)
        {
            Core.Protocol.JSON.ProxyClasses.PDI_RI_S_MESSAGE[] messages;
            string EV_SUCCESS;
            // Every returned message becomes an Information task. EV_SUCCESS does not change how
            // the messages are reported.
            solutionHandler.UpdateAccessRights(CopernicusProjectSystemUtil.GetCurrentSolutionName(), out messages, out EV_SUCCESS);
            List<Core.ErrorList.Task> tasks = new List<Core.ErrorList.Task>();
            foreach (Core.Protocol.JSON.ProxyClasses.PDI_RI_S_MESSAGE item in messages)
            {
                tasks.Add(new Core.ErrorList.Task(item.TEXT, Core.ErrorList.Origin.Other, Core.ErrorList.Severity.Information, null));
            }
            Core.ErrorList.ErrorSink.Instance.AddTasks(tasks);
        }

        /// <summary>
        /// Opens the dialog that generates a multi-customer solution's installation key, once the
        /// quality review allows it.
        /// </summary>
        public static void MCGetInstallationKey(Object sender, EventArgs e)
        {
            String generationNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // The dialog opens only when isCreationPossible returns true for the selected
            // project's namespace. Otherwise nothing is shown here.
            if (new OneOff.MultiCustomer.McInstallationKey().isCreationPossible(generationNamespace))
            {
                OneOff.MultiCustomer.McCreateInstallationKeyDialog dialog = new OneOff.MultiCustomer.McCreateInstallationKeyDialog(null, generationNamespace);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// The template type the system knows an implementation project template by: its file
        /// extension without the dot, upper case ("BCT" for "Template.bct").
        /// </summary>
        public static String GetImplementationProjectTemplateType(HierarchyNode node)
        {
            String url = node.Url;
            // Without a dot in the URL, LastIndexOf gives -1 and the whole URL is returned
            // upper-cased.
            return url.Substring(url.LastIndexOf(".") + 1).ToUpperInvariant();
        }

        /// <summary>
        /// Opens the selected implementation project template in its editor, the overview of its
        /// ID and description.
        /// </summary>
        public static void ImplementationProjectTemplateOverviewHandler(object sender, EventArgs e)
        {
            OpenSelectedNodeInEditor();
        }

        /// <summary>
        /// Starts another instance of the development environment the studio runs in.
        /// </summary>
        public static void CallVS(object sender, EventArgs e)
        {
            // Starts the executable of the current process again, with no arguments.
            System.Diagnostics.Process.Start(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName);
        }

        /// <summary>
        /// Opens the environment's find-in-files search over the open solution.
        /// </summary>
        public static void SearchSolution(object sender, EventArgs e)
        {
            // Runs the environment's named command with an empty argument string, which opens its
            // find-in-files dialog.
            DTEUtil.GetDTE().ExecuteCommand("Edit.FindinFiles", String.Empty);
        }

        /// <summary>
        /// Creates a patch of the open solution, as the administration command does, and keeps the
        /// solution open: it is refreshed to show the patch.
        /// </summary>
        public static void CreatePatchOpen(object sender, EventArgs e)
        {
            if (CreatePatch())
            {
                // The refresh runs only after a successful creation. On failure or cancel, the
                // solution is left as it was.
                XRepMapper.GetInstance().RefreshSolution(false);
            }
        }

        /// <summary>
        /// Creates a patch of the open solution, as the administration command does, and closes
        /// the solution afterwards.
        /// </summary>
        public static void CreatePatchClose(object sender, EventArgs e)
        {
            if (CreatePatch())
            {
                // Solution.Close(true) saves changes before closing.
                DTEUtil.GetDTE().Solution.Close(true);
            }
        }

        // Asks for the patch's description and type and creates the patch on the system; true
        // when it was created.
        private static bool CreatePatch()
        {
            // Returns false without a message when the wizard is cancelled or when the system call
            // fails. Only a missing solution and a successful creation show a message here.
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (solutionName == null)
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
                return false;
            }
            SAP.Copernicus.Core.RepositoryView.PDI.CreatePatchWizard patchDetailsWizard = new SAP.Copernicus.Core.RepositoryView.PDI.CreatePatchWizard();
            patchDetailsWizard.ShowDialog();
            if (!patchDetailsWizard.Success)
            {
                return false;
            }
            if (!solutionHandler.CreatePatchSolution(solutionName, patchDetailsWizard.PatchDescription, patchDetailsWizard.PatchType))
            {
                return false;
            }
            CopernicusMessageBox.Show("Patch creation successful.");
            return true;
        }

        /// <summary>
        /// Creates the thing type reference (.bott) of the selected business object: the reference
        /// control, in creation mode, asks for the main thing type; the file is added to the
        /// project once the name is unique and the thing type valid.
        /// </summary>
        public static void CreateTTReference(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            String boName = CopernicusProjectSystemUtil.getSelectedNodeName();
            // "Sales.bo" becomes "Sales". Names without the ".bo" ending are passed on unchanged.
            if (!String.IsNullOrEmpty(boName) && boName.EndsWith(".bo"))
            {
                boName = boName.Substring(0, boName.LastIndexOf(".bo"));
            }
            String projectNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard.TTReferenceControl control = new SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard.TTReferenceControl();
            control.inCreationMode = true;
            control.Dock = DockStyle.Fill;
            using (Form dialog = new Form())
            {
                Button okButton = new Button();
                okButton.Text = "OK";
                Button cancelButton = new Button();
                cancelButton.Text = "Cancel";
                // Only Cancel carries a DialogResult, so it closes the dialog directly. OK has
                // none and closes the dialog only through the click handler below, which sets OK
                // only when both checks pass. Otherwise the dialog stays open for corrections.
                cancelButton.DialogResult = DialogResult.Cancel;
                FlowLayoutPanel buttons = new FlowLayoutPanel();
                buttons.FlowDirection = FlowDirection.RightToLeft;
                buttons.Dock = DockStyle.Bottom;
                buttons.Height = 35;
                // With RightToLeft flow, the first control added, Cancel, sits at the right edge,
                // and OK sits to its left.
                buttons.Controls.Add(cancelButton);
                buttons.Controls.Add(okButton);
                dialog.Text = "Create Thing Type Reference";
                dialog.StartPosition = FormStartPosition.CenterParent;
                // The client area fits the reference control exactly, above the 35-pixel button
                // strip.
                dialog.ClientSize = new Size(control.Width, control.Height + buttons.Height);
                dialog.Controls.Add(control);
                dialog.Controls.Add(buttons);
                dialog.AcceptButton = okButton;
                dialog.CancelButton = cancelButton;
                okButton.Click += delegate
                {
                    if (control.checkIsFileNameUnique() && control.checkIsMainThingTypeValid())
                    {
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                // The control is initialised with the business object name and namespace after the
                // layout is built and before the dialog is shown.
                control.init(boName, projectNamespace);
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            // After OK, the XML is built from the business object's ESR name, the thing type and
            // the namespace the control reports. The file is created under the business object's
            // ESR name.
            SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard.TTReferenceModel model = new SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard.TTReferenceModel();
            String content = model.ConvertXMLObjectToXMLString(model.BuildTTReferenceXMLObject(control.getBoEsrName(), control.getThingTypeName(), control.getProjectNamespace()));
            new SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard.TTReferenceHelper().CreateFile(control.getBoEsrName(), content);
        }

        /// <summary>
        /// Opens the selected form template in its editor, where its variants are managed.
        /// </summary>
        public static void ManageFTV(Object sender, EventArgs e)
        {
            OpenSelectedNodeInEditor();
        }

        /// <summary>
        /// Checks the selected form template on the system; the findings go to the error list as
        /// for every other check.
        /// </summary>
        public static void CheckEFECompliance(Object sender, EventArgs e)
        {
            GenricNodeActions.GenericCheck(CopernicusProjectSystemUtil.getSelectedNode());
        }

        /// <summary>
        /// Generates the task execution UI of the selected approval step again from its file, as
        /// the approval wizard does when it creates the step: a multi-step approval file (root
        /// MSApprovalStep) through the multi-step UI, a single-step one (ApprovalStep) through
        /// the single-step UI.
        /// </summary>
        public static void AddTaskExeUI(Object sender, EventArgs e)
        {
            String taskFile = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            // The file is treated as multi-step when its root element's local name equals the type
            // name "MSApprovalStep". Any other root is deserialized as a single-step ApprovalStep.
            bool multiStep = System.Xml.Linq.XDocument.Load(taskFile).Root.Name.LocalName == typeof(SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSApprovalStep).Name;
            SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.ApprovalStep approvalStep = multiStep ? null : SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.XMLSerializable<SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.ApprovalStep>.DeserializeFromXML(taskFile);
            SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSApprovalStep msApprovalStep = multiStep ? SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSXMLSerializable<SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSApprovalStep>.DeserializeFromXML(taskFile) : null;
            // The reference business object and node are read from whichever of the two objects
            // was loaded. The other one stays null.
            String referenceBOProxyName = multiStep ? msApprovalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName : approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.ProxyName;
            String referenceBONode = multiStep ? msApprovalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node : approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node;
            // Loads the reference business object by proxy name, so that its root node can be
            // compared below.
            BusinessObject bo = SAP.Copernicus.ApprovalStepNS.Wizard.BTMUtil.getBObyName(referenceBOProxyName);
            // "X" when the reference node is not the business object's root node.
            String isSubNode = bo.RootNode.Name.Equals(SAP.Copernicus.ApprovalStepNS.Wizard.BTMUtil.getBONodebyName(bo, referenceBONode).Name) ? "" : "X";
            if (multiStep)
            {
                new SAP.Copernicus.ApprovalStepNS.Wizard.MSBTMTaskExecutionUI(msApprovalStep, bo).createApprovalTaskUI(isSubNode, referenceBONode);
            }
            else
            {
                new SAP.Copernicus.ApprovalStepNS.Wizard.BTMTaskExecutionUI(approvalStep, bo).createApprovalTaskUI(isSubNode, referenceBONode);
            }
        }

        /// <summary>
        /// Creates the communication scenario (.csd) of the selected web service consumption, built
        /// as its editor builds it when a scenario is asked for.
        /// </summary>
        public static void CreateCSDFile(Object sender, EventArgs e)
        {
            SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.WsidUiModel uiModel = new SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.WsidUiModel();
            // A false result from Load ends the handler, and nothing is created.
            if (!uiModel.Load(CopernicusProjectSystemUtil.GetFilepathforSelectedNode()))
            {
                return;
            }
            uiModel.BuildCommunicationScenario();
            // The file name is the scenario name plus ".csd", and the scenario object is handed to
            // the scenario wizard's finish step.
            new SAP.Copernicus.IntegrationScenario.IntegrationScenario.Util().WizardFinish(uiModel.csd.IntegrationScenarioName + ".csd", uiModel.csd);
        }

        /// <summary>
        /// Opens the selected web service definition in its editor, whose test tool tab sends
        /// requests to the service.
        /// </summary>
        public static void ShowWsidTestTool(Object sender, EventArgs e)
        {
            OpenSelectedNodeInEditor();
        }

        // Opens the selected file node in the editor registered for it.
        private static void OpenSelectedNodeInEditor()
        {
            // Opens the node, identified by its project manager and its ID, in the editor
            // registered for it.
            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            CopernicusProjectSystemUtil.openScriptEditor(node.ProjectMgr, node.ID);
        }
    }
}
