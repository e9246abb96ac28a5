/*
 * Static callbacks for the project tree's context menu and double-click actions. Each one reads
 * the current selection through CopernicusProjectSystemUtil and then opens a wizard or dialog,
 * runs a repository operation through XRepHandler, or builds a relative address from the connected
 * system's data and opens it in an external browser. Many of them first call
 * HandleProjectOutOfSync and stop when it returns false, so nothing runs on a project that is out
 * of sync. The class keeps no fields. Shared state comes only from the selection, the Connection
 * singleton and the XRepMapper singleton.
 */
#region Import

using System;
using System.Design;
using System.IO;
using System.Windows.Forms;

//VS SDK
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

//EnvDTE
using EnvDTE;
using EnvDTE80;

//Project
using Microsoft.VisualStudio.Project;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;


using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.ConnectionModel;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.Templates.ProjectItems;
using SAP.CopernicusProjectView.Templates.ProjectItems.ODataService;
using SAP.CopernicusProjectView.XRepSynchronizer;

using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Extension;
using SAP.Copernicus.Extension.SelectionUtil;
using SAP.Copernicus.Extension.UIDesignerHelper;
using SAP.Copernicus.Extension.ScriptFilesSelection;
using SAP.Copernicus.Extension.EmbeddedComponent;

using SAP.Copernicus.QueryDefinition;

using SAP.Copernicus.BOXSGeneration.BO_Service;
using SAP.Copernicus.BusinessConfiguration;

using SAP.Copernicus.ProcessIntegration;
using SAP.Copernicus.Translation;

using SAP.Copernicus.MassDataRun.MDRO;
using SAP.Copernicus.IntegrationScenario;
using System.Collections.Generic;
using SAP.Copernicus.NotificationRules;
using SAP.Copernicus.Translation.Resources;

#endregion

namespace SAP.Copernicus
{
    /// <summary>
    /// This class handles all context menu click event callbacks
    /// </summary>
    internal partial class ContextMenuCommandHandler
    {
        #region AddItem
        
        /// <summary>
        /// Opens the add-item dialog. A selected folder node gets the dialog directly. Otherwise
        /// every Copernicus project in the open solution opens its own dialog.
        /// </summary>
        public static void AddNewItem(object sender, EventArgs e)
        {
            HierarchyNode node = null;
            // getSelectedNode can throw ArgumentException. The exception is swallowed so that node
            // stays null and control falls through to the solution-wide branch instead of aborting
            // the command.
            try
            {
                node = CopernicusProjectSystemUtil.getSelectedNode();
            }
            catch (ArgumentException)
            {
                
            }
            // The is-check makes the null test redundant but harmless. Only folder nodes take this
            // path; a selected file or project node uses the loop below.
            if ((node != null) && (node is CopernicusFolderNode))
            {                
               CopernicusFolderNode folderNode = (CopernicusFolderNode)node;
                folderNode.StartAddNewItemDialog();

            }
            else
            {
    
                Solution2 s = (Solution2)DTEUtil.GetDTE().Solution;
                // With no solution or a closed one there are no projects to offer the dialog on,
                // so the command ends silently.
                if (s == null || !s.IsOpen) return;
                foreach (EnvDTE.Project project in s.Projects)
                {
                    // The as-cast skips projects of other types in a mixed solution. Each matching
                    // project shows its own dialog, so two Copernicus projects produce two
                    // dialogs.
                    CopernicusProjectNode p = project.Object as CopernicusProjectNode;             
                    if (p != null)
                        p.StartAddNewItemDialog();
                                
                }

            }


        }
        #endregion

        #region EnhScreen

        /// <summary>
        /// Shows the UI model selection wizard modally. It needs no selection state from here.
        /// </summary>
        public static void EnhScreen(object sender, EventArgs e)
        {
            UIModelSelectionWizard selectionWizard = new UIModelSelectionWizard();
            selectionWizard.ShowDialog();
        }
        #endregion

        #region EmbeddedComp Edit and Delete

        public static void EmbCompEdit(object sender, EventArgs e)
        {
            CopernicusMessageBox.Show("Not yet implemented");
        }

        /// <summary>
        /// Delegates screen generation entirely to MDROUtils and passes it nothing from the current
        /// selection.
        /// </summary>
        public static void CreateMDROScr(object sender, EventArgs e)
        {
            MDROUtils.GenerateUI();     
        }

        public static void EmbCompDelete(object sender, EventArgs e)
        {
            CopernicusMessageBox.Show("Not yet implemented");
        }

        /// <summary>
        /// Shows the upload wizard modally. It reads no selection here and runs no sync check.
        /// </summary>
        public static void EmbCompUploadDLL(object sender, EventArgs e)
        {
            EmbCompUploadWizard uploadDLLWizard = new EmbCompUploadWizard();
            uploadDLLWizard.ShowDialog();
        }
        #endregion


        #region BSP File generation call back methods
        
        /// <summary>
        /// The sync check must come first. When it returns false the generator is never reached, so
        /// no script files are created against a stale project.
        /// </summary>
        public static void CreateScriptFiles(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            ScriptGenerator.Instance.CreateScriptFilesForSelectedBO();
        }

        /// <summary>
        /// Same guard as CreateScriptFiles, but it creates script files for the selected XBO
        /// through ScriptFileGenerator.
        /// </summary>
        public static void CreateXBOScriptFiles(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            ScriptFileGenerator.Instance.CreateScriptFilesForSelectedXBO();
        }
        #endregion

        #region ProcessIntegration call back methods

        /// <summary>
        /// Configures process integration for the repository path of the selected node. The handler
        /// is created fresh for each click and is not kept.
        /// </summary>
        public static void ConfigurePI(object sender, EventArgs e)
        {
            ProcessIntegrationHandler piHandler = new ProcessIntegrationHandler();
            string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            piHandler.ConfigurePI(xrepPath, true);
        }

        /// <summary>
        /// Runs the sync check before the web service wizard, so the wizard only opens on a project
        /// in sync.
        /// </summary>
        public static void GenerateBOService(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            WebServiceWizard webSerWizard = new WebServiceWizard();
            webSerWizard.ShowDialog();
        }
        #endregion

        #region Web Service Methods

        /// <summary>
        /// Check Web Service call back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void CheckWebService(object sender, EventArgs e)
        {
            // Checks the selected node's repository content as kind "A2X". The usage errors come
            // back through the out dictionary and are used below, whether or not the check
            // succeeded.
            XRepHandler _xRepHandler = new XRepHandler();
            IDictionary<string, List<string>> xrepUsageErrors;
            bool webServCheckStatus = _xRepHandler.CheckContent("A2X", CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), out xrepUsageErrors);

            // The solution is fetched only after the check, so the check runs even when the
            // solution turns out to be closed; the error distribution is then skipped.
            Solution2 s = DTEUtil.GetDTE().Solution as EnvDTE80.Solution2;
            if (s.IsOpen == false) return;

            // Every Copernicus project in the solution receives the same error dictionary. This
            // also happens on a failed check, so the projects always show the result of the latest
            // run.
            foreach (EnvDTE.Project proj in s.Projects)
            {
                CopernicusProjectNode node = proj.Object as CopernicusProjectNode;
                if (node != null)
                    node.AssignUsageErrors(xrepUsageErrors);
            }

            // Only success is reported here. On failure no message is shown, and the assigned
            // usage errors are the only feedback.
            if (webServCheckStatus)
            {
                CopernicusMessageBox.Show(CopernicusResources.WebServiceCheckedSuccesfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Clean Web Service call back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void CleanWebService(object sender, EventArgs e)
        {

            // Cleans the selected node's "A2X" content. As with the check, only success produces a
            // message.
            XRepHandler _xRepHandler = new XRepHandler();
            bool webServCleanStatus = _xRepHandler.CleanContent("A2X", CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());

            if (webServCleanStatus)
            {
                CopernicusMessageBox.Show(CopernicusResources.WebServiceCleanedSuccesfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Activate Web Service call back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void ActivateWebService(object sender, EventArgs e)
        {
            // The current cursor is saved before it is switched to the wait cursor, so the finally
            // block can restore exactly what was showing.
            System.Windows.Forms.Cursor originalCursor = System.Windows.Forms.Cursor.Current;
            XRepHandler _xRepHandler = new XRepHandler();
            BOXSHandler boXSHandler = new BOXSHandler();
            XRepMapper xrepMapper = XRepMapper.GetInstance();
            bool webServActivateStatus;

            string xrepFolder = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            // The local path is resolved before activation because the ProtocolException branch
            // needs it to write the server's copy to disk.
            string consumptionModelPath = xrepMapper.GetLocalPathforXRepProjectEntities(xrepFolder);

            try
            {
                // The inner try handles only ProtocolException. Any other exception skips the
                // fallback but still passes through the outer finally, so the cursor is restored
                // before it propagates.
                try
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    webServActivateStatus = _xRepHandler.ActivateContent("A2X", xrepFolder);
                }
                catch (ProtocolException)
                {
                    // When activation fails with a protocol error, the current repository content
                    // is read back and written to the local path. A null read writes nothing.
                    // Activation is then treated as failed, and no success message appears.
                    string contentData;
                    IDictionary<string, string> contentType;
                    _xRepHandler.Read(xrepFolder, out contentData, out contentType);
                    if (contentData != null)
                    {
                        LocalFileHandler.CreateFileOnDisk(contentData, consumptionModelPath, true);
                    }
                    webServActivateStatus = false;
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions other than ProtocolException, so
                // the wait cursor never stays on.
                System.Windows.Forms.Cursor.Current = originalCursor;
            }

            if (webServActivateStatus)
            {
                CopernicusMessageBox.Show(CopernicusResources.WebServiceActivatedSuccesfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #region Helper Method

        /// <summary>
        /// Delegates fully to WebServiceUtil, which decides what to download.
        /// </summary>
        public static void DownloadWSDL(object sender, EventArgs e)
        {
            WebServiceUtil.DownloadWSDL();    
        }
        #endregion

        #endregion

        #region Create Communication System & CommunicationArrangement --


        /// <summary>
        /// Launches the UI component at the given repository path. The two callers below pass fixed
        /// paths, so the result does not depend on the selection.
        /// </summary>
        public static void PreviewUiComponentInBrowser(string pstrUiComponentXrepPath)
        {
            ByDUIUtil.LaunchUIComponent(pstrUiComponentXrepPath);            
        }


        public static void CreateCommunicationSystem(object sender, EventArgs e)
        {            
            // activating UIComponent based on activation framework; one click activation
            PreviewUiComponentInBrowser("/SAP_BYD_APPLICATION_UI/base/om/CommunicationSystemOWL.OWL.uicomponent");
        }

        /// <summary>
        /// Same one-click launch as CreateCommunicationSystem, but for the communication
        /// arrangement component.
        /// </summary>
        public static void CreateCommunicationArrangement(object sender, EventArgs e)
        {                        
            PreviewUiComponentInBrowser("/SAP_BYD_APPLICATION_UI/base/b2b/MessageBasedCommunicationArrangement_OWL.OWL.uicomponent");
        }
        #endregion

        #region Analytics_Handler
        /// <summary>
        /// Opens the selected floor plan in the UI designer. A name ending in ".xuicomponent" goes
        /// to OpenFloorPlanForXUIComponent, which resolves the real component path from repository
        /// metadata first.
        /// </summary>
        public static void OpenFloorPlan(object sender, EventArgs e)
        {
            string name = CopernicusProjectSystemUtil.getSelectedNodeName();
            if (name.EndsWith(".xuicomponent"))
            {
                OpenFloorPlanForXUIComponent(sender, e);                
                return;
            }
            
            // Non-XUI nodes pass their own repository path straight to the designer loader.
            string xrepPath = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();
            UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(xrepPath, false);                    
        }

        /// <summary>
        /// Handles only these four kinds of analytical object. Every other extension returns
        /// without action.
        /// </summary>
        public static void AnalyticalObjectHandler(object sender, EventArgs e)
        {
            string name = CopernicusProjectSystemUtil.getSelectedNodeName();
            // The extension is taken from the first dot, so "Sales.report" gives ".report", but
            // "Sales.v2.report" gives ".v2.report", which falls to the default branch. A name
            // without a dot gives IndexOf -1, and Substring then throws.
            switch (name.Substring(name.IndexOf('.')))
            {
                case ".report":
                case ".kf":
                case ".cds":
                case ".jds":
                    KeyUserUtil.handleDoubleClick(CopernicusProjectSystemUtil.getSelectedNode());
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Previews only ".report" nodes, with the same first-dot extension rule as
        /// AnalyticalObjectHandler.
        /// </summary>
        public static void PreviewReport(object sender, EventArgs e)
        {
            string name = CopernicusProjectSystemUtil.getSelectedNodeName();
            switch (name.Substring(name.IndexOf('.')))
            {
                case ".report":
                    {
                        HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
                        string projectPath = node.Url;
                        // Keeps only the file name after the last backslash of the node's URL. For
                        // example, "C:\proj\Sales.report" becomes "Sales.report", and that name is
                        // passed to the preview.
                        string path = projectPath.Substring(projectPath.LastIndexOf("\\")+1 );
                        KeyUserUtil.PreviewReport(path);
                        break; 
                    }
                default:
                    return;
            }
        }        
        #endregion

        #region UIFloorPlanViewer_Methods
        
        /// <summary>
        /// Bring back the good old UIDesigner
        /// </summary>
        /// <param name="node"></param>
        public static void OpenUIFloorPlan_UIDesigner(Microsoft.VisualStudio.Project.HierarchyNode node)
        {
            // The XUI check uses the selected node's name, not the node parameter. The parameter
            // is used only in the else branch, for its URL.
            string name = CopernicusProjectSystemUtil.getSelectedNodeName();
            if (name.EndsWith(".xuicomponent"))
            {
                IDictionary<string, string> contentType = null;
                XRepHandler _xRepHandler = new XRepHandler();
				string contentData = "";
				string xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();
				
				// For an XUI component, the real UI component path is not the node's own path. It
				// comes from the "XUIComponent" entry of the content-type dictionary returned by
				// Read.
				_xRepHandler.Read(xrepFolder, out contentData, out contentType);
				string path;
				
				// When the metadata has no "XUIComponent" entry, nothing is opened and no message
				// is shown.
				if (contentType.TryGetValue("XUIComponent", out path)==true)
				{							
                UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(path, false);                
                    return;
			}
			}
			else
			{
                string xrepFolder = string.Empty;
                // Mashup nodes ending in ".PB.uimashup" resolve their repository path from their
                // URL. All other nodes use the selected node's path.
                if (node.Url.EndsWith(".PB.uimashup"))
                {                    
                    xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforMashupNodes(node.Url);
				}
				else
				{
                    xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();
                }
                UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(xrepFolder, false);
			}

		}

        /// <summary>
        /// Shared by OpenFloorPlan. It reads the selected node's repository metadata and opens the
        /// designer on the component path stored under "XUIComponent". It does nothing when that
        /// key is absent.
        /// </summary>
        private static void OpenFloorPlanForXUIComponent(object sender, EventArgs e)
        {
            IDictionary<string, string> contentType = null;
            XRepHandler _xRepHandler = new XRepHandler();
            string contentData = "";
            string xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();

            _xRepHandler.Read(xrepFolder, out contentData, out contentType);
            string path;

            if (contentType.TryGetValue("XUIComponent", out path) == true)
            {
                UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(path, false);
                return;
            }
        }

        /// <summary>
        /// Ignores the node and opens the XOData editor through ODataUtil.
        /// </summary>
        public static void XOdataDoubleClick(Microsoft.VisualStudio.Project.HierarchyNode node)
        {
            ODataUtil.OpenXOData();   
            return;
        }

        /// <summary>
        /// Builds the HTML5 client address for an XUI component and opens it in the browser. The
        /// component path comes from the "XUIComponent" metadata entry, not from the node's own
        /// path.
        /// </summary>
        public static void RunFloorPlanForXUIComponent(object sender, EventArgs e)
        {
            IDictionary<string, string> contentType = null;
            XRepHandler _xRepHandler = new XRepHandler();
            Connection conn = Connection.getInstance();
            ConnectionDataSet.SystemDataRow sysDataRow = conn.getConnectedSystem();
            String systemName = sysDataRow.Name;
            String systemHost = sysDataRow.Host;
            int systemHTTPPort = sysDataRow.HttpPort;
            int systemClient = sysDataRow.Client;
            String systemClientString = null;
            // Pads the client number to three digits: 5 becomes "05" and then "005", 42 becomes
            // "042", and 100 or more is used as is. The same padding appears in OpenUIFloorPlan
            // and RunFloorPlan.
            if (systemClient < 100)
            {
                systemClientString = "0" + systemClient;
                if (systemClient < 10)
                {
                    systemClientString = "0" + systemClientString;
                }
            }
            else
            {
                systemClientString = "" + systemClient;
            }
            String systemLanguage = sysDataRow.Language;
            string systemUser = sysDataRow.User;

            // The address is relative. WebUtil.BuildURL adds the connected system's part in front
            // of it.
            string protocol = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";   
            string client = "sap-client=" + systemClientString;
            string basicAuth = "&sap-system-login-basic_auth=X";
            string systemLanguageInHTTPAddress = "&sap-language=" + systemLanguage;
            string appcomponent = "&app.component=";
            
			string xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();

            string contentData = "";
			_xRepHandler.Read(xrepFolder, out contentData, out contentType);
            string path;

            // The browser opens only when the metadata holds the component path. Otherwise the
            // method ends with no feedback.
            if (contentType.TryGetValue("XUIComponent", out path) == true)
            {
                String httpAddress = null; 
                // The component path is appended as read, without the "%2F" encoding that
                // RunFloorPlan applies to its repository path.
                httpAddress = protocol + client + basicAuth + systemLanguageInHTTPAddress + appcomponent + path;
                String constructedUrl = WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), httpAddress);
                ExternalApplication.LaunchExternalBrowser(constructedUrl);
            }

        }

		/// <summary>
		/// Opens the selected node in the designer application through the browser. The node
		/// parameter is unused; the path comes from the selected project's current node.
		/// </summary>
		public static void OpenUIFloorPlan(Microsoft.VisualStudio.Project.HierarchyNode node)
		{

			Connection conn = Connection.getInstance();
			ConnectionDataSet.SystemDataRow sysDataRow = conn.getConnectedSystem();
			int systemClient = sysDataRow.Client;
			String systemClientString = null;
			if (systemClient < 100)
			{
				systemClientString = "0" + systemClient;
				if (systemClient < 10)
				{
					systemClientString = "0" + systemClientString;
				}
			}
			else
			{
				systemClientString = "" + systemClient;
			}
			String systemLanguage = sysDataRow.Language;
			string appcomponentString = systemLanguage.ToLower();
			string systemUser = sysDataRow.User;
			
			// Client and lower-cased language form a small query that is Base64-encoded and
			// wrapped as "/sap(...)". For example, client 5 and language "EN" give "c=005&l=en"
			// before encoding.
			String target = "c="+systemClientString+"&l="+appcomponentString;
			byte[] bytes = System.Text.Encoding.ASCII.GetBytes(target);
			string targetbase64 = System.Convert.ToBase64String(bytes);

			string host = "/sap(" + targetbase64 +")";
			string hosttype;

			// The host name decides which of the two designer application paths is used. Hosts
			// containing "qq6" get the first one.
			if (sysDataRow.Host.Contains("qq6"))
			    hosttype = "/ap/XREP/pub/VIRTUAL/SAP_BYD_UI_DT/UIDesigner.application?";
				else hosttype = "/public/ap/ui/xrep/VIRTUAL/SAP_BYD_UI_DT/UIDesigner.application?";
				
			string startcomponent = "startcomponent=";
			string disableConfigExplorer = "&disableConfigExplorer=true";
			
			string xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();
			// Slashes in the repository path are percent-encoded so that the path travels as a
			// single startcomponent value, as in "/A/B.uicomponent" becoming
			// "%2FA%2FB.uicomponent".
			string xrepFolderASCII = xrepFolder.Replace("/","%2F");
				
			// The user name is appended unencoded after the fixed flags.
			String httpaddress = host + hosttype + startcomponent + xrepFolderASCII + disableConfigExplorer + "&Username=" + systemUser;
			String constructedUrl = WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), httpaddress);
			ExternalApplication.LaunchExternalBrowser(constructedUrl);
        }



        #endregion

        #region UIFloorPlan_Creation

        public static void CreateUIScriptFile(object sender, EventArgs e)
        {
        }
        #endregion

        #region Import/Export/ReusageCheck Translation Text
        /// <summary>
        /// Exports translatable text for the single selected node. The export file name defaults to
        /// the part of the node name before the first dot.
        /// </summary>
        public static void ExportUITransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            List<string> uims = new List<string>();
            // Exactly one path is added, so the empty-list branch below does not run here. It
            // mirrors the solution-level variants, where the list can end up empty.
            uims.Add(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());

            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkExportNoUIComp, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
                        
            string fileName = CopernicusProjectSystemUtil.getSelectedNodeName();
            // For example, "Sales.uicomponent" splits to "Sales". A name starting with a dot gives
            // an empty first part, and the full name is kept.
            string[] fileNames = fileName.Split(new char[] { '.' });

            if (!string.IsNullOrEmpty(fileNames[0])) fileName = fileNames[0];
            ExportText dialog = new ExportText(uims);
            dialog.FileName = fileName;
            dialog.ShowDialog();
        }

        /// <summary>
        /// Imports text for the selected node only. Unlike export, it sets no file name on the
        /// dialog.
        /// </summary>
        public static void ImportUITransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            List<string> uims = new List<string>();
            uims.Add(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());

            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkExportNoUIComp, "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
            ImportText dialog = new ImportText(uims);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Checks translations for the selected node only. It passes false to CheckTranslation,
        /// where the solution-level check passes true.
        /// </summary>
        public static void CheckUITransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            TranslationHandler tansHandler = new TranslationHandler();
            List<string> uims = new List<string>();
            uims.Add(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());

            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkUIComp, "Check Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            
            CheckTranslation dialog = new CheckTranslation(uims, false);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Exports text for every supported item below the selected node. It gathers their
        /// repository paths and names the export after the selected project.
        /// </summary>
        public static void ExportSolTransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            // Collects all descendant nodes of the selection. A null list leaves uims empty, and
            // the error message below is shown.
            List<HierarchyNode> lstChildrenNodes = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedNode());
            List<string> uims = new List<string>();
            if (lstChildrenNodes != null)
            {
                string nodeCaption = "";
                string xrepPath = "";
                string extension = "";

                foreach (HierarchyNode curNode in lstChildrenNodes)
                {
                    nodeCaption = curNode.Caption;
                    // The extension is the text after the last dot: "Sales.bo" gives "bo". A
                    // caption with no dot gives LastIndexOf -1, so the whole caption is used. That
                    // is how a node captioned "Business Configuration" matches below.
                    extension = nodeCaption.Substring(nodeCaption.LastIndexOf('.') + 1);

                    if (extension.Equals("Business Configuration"))
                    {
                        // The business configuration node is included only when the check in
                        // CopernicusBusinessConfigurationUtil passes. That check is made again for
                        // each matching node.
                        if (CopernicusBusinessConfigurationUtil.CheckBusinessConfigurationFile())
                        {
                            // If the node has no repository path, the mapper derives one from the
                            // local file URL. The result is added without the emptiness check used
                            // for the other item types.
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (string.IsNullOrEmpty(xrepPath))
                            {
                                XRepMapper xrepMapper = XRepMapper.GetInstance();
                                xrepPath = xrepMapper.GetXrepPathforLocalFile(curNode.Url);
                            }
                            uims.Add(xrepPath);
                        }
                    }
                    else
                    {
                        // Export supports twelve extensions. Nodes with a different extension, or
                        // with an empty repository path, are left out of the list.
                        if (extension.Equals("uicomponent") ||
                            extension.Equals("xuicomponent") ||
                            extension.Equals("uiwoc") ||
                            extension.Equals("uiwocview") ||
                            extension.Equals("xbo") ||
                            extension.Equals("bcc") ||
                            extension.Equals("bo") ||
                            extension.Equals("uidataobject") ||
                            extension.Equals("bac") ||
                            extension.Equals("codelist") ||
                            extension.Equals("pdd") || 
                            extension.Equals("psd"))
                        {
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (!string.IsNullOrEmpty(xrepPath))
                            {
                                uims.Add(xrepPath);
                            }
                        }
                    }
                }
            }

            // Shown when nothing in the subtree qualified, so the export dialog never opens with
            // an empty list.
            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkExportNoUIComp, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
            ExportText dialog = new ExportText(uims);
            // Solution-level exports use the project name as the file name, unlike
            // ExportUITransText, which uses the node name.
            string fileName = CopernicusProjectSystemUtil.getSelectedProjectName();
            
            dialog.FileName = fileName;
            dialog.ShowDialog();
            
        }

        /// <summary>
        /// Gathers paths exactly as ExportSolTransText does, with the same twelve extensions in a
        /// different order, and then opens the import dialog.
        /// </summary>
        public static void ImportSolTransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            // The same descendant walk as the export. A null result also ends in the error message
            // below.
            List<HierarchyNode> lstChildrenNodes = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedNode());
            List<string> uims = new List<string>();
            if (lstChildrenNodes != null)
            {
                string nodeCaption = "";
                string xrepPath = "";
                string extension = "";
                foreach (HierarchyNode curNode in lstChildrenNodes)
                {
                    nodeCaption = curNode.Caption;
                    extension = nodeCaption.Substring(nodeCaption.LastIndexOf('.') + 1);

                    if (extension.Equals("Business Configuration"))
                    {
                        if (CopernicusBusinessConfigurationUtil.CheckBusinessConfigurationFile())
                        {
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (string.IsNullOrEmpty(xrepPath))
                            {
                                XRepMapper xrepMapper = XRepMapper.GetInstance();
                                xrepPath = xrepMapper.GetXrepPathforLocalFile(curNode.Url);
                            }
                            uims.Add(xrepPath);
                        }
                    }
                    else
                    {
                        // The same set as export: order does not matter, because any single match
                        // includes the node.
                        if (extension.Equals("uicomponent") ||
                            extension.Equals("xuicomponent") ||
                            extension.Equals("uiwoc") ||
                            extension.Equals("pdd") ||
                            extension.Equals("psd") ||
                            extension.Equals("uiwocview") ||
                            extension.Equals("xbo") ||
                            extension.Equals("bcc") ||
                            extension.Equals("bo") ||
                            extension.Equals("uidataobject") ||
                            extension.Equals("bac") ||
                            extension.Equals("codelist"))
                        {
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (!string.IsNullOrEmpty(xrepPath))
                            {
                                uims.Add(xrepPath);
                            }
                        }
                    }
                }
            }
            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkExportNoUIComp, "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
            ImportText dialog = new ImportText(uims);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Solution-level translation check. It gathers paths like export and import, but with a
        /// narrower extension list, and passes true to CheckTranslation.
        /// </summary>
        public static void CheckSolTransText(object sender, EventArgs e)
        {
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
            {
                return;
            }
            TranslationHandler tansHandler = new TranslationHandler();
            List<HierarchyNode> lstChildrenNodes = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedNode());
            List<string> uims = new List<string>();
            if (lstChildrenNodes != null)
            {
                string nodeCaption = "";
                string xrepPath = "";
                string extension = "";
                foreach (HierarchyNode curNode in lstChildrenNodes)
                {
                    nodeCaption = curNode.Caption;
                    extension = nodeCaption.Substring(nodeCaption.LastIndexOf('.') + 1);

                    if (extension.Equals("Business Configuration"))
                    {
                        if (CopernicusBusinessConfigurationUtil.CheckBusinessConfigurationFile())
                        {
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (string.IsNullOrEmpty(xrepPath))
                            {
                                XRepMapper xrepMapper = XRepMapper.GetInstance();
                                xrepPath = xrepMapper.GetXrepPathforLocalFile(curNode.Url);
                            }
                            uims.Add(xrepPath);
                        }
                    }
                    else
                    {
                        // Unlike export and import, "bac" and "codelist" are missing here, so
                        // those items are never checked even though they can be exported.
                        if (extension.Equals("uicomponent") ||
                            extension.Equals("xuicomponent") ||
                            extension.Equals("uiwoc") ||
                            extension.Equals("psd") ||
                            extension.Equals("uiwocview") ||
                            extension.Equals("xbo") ||
                            extension.Equals("bcc") ||
                            extension.Equals("bo") ||
                            extension.Equals("pdd") ||
                            extension.Equals("uidataobject"))
                        {
                            xrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(curNode);
                            if (!string.IsNullOrEmpty(xrepPath))
                            {
                                uims.Add(xrepPath);
                            }
                        }
                    }
                }
            }

            if (uims.Count == 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgChkExportNoUIComp, "Check Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            
            // True marks the solution-wide run, as opposed to the false passed by
            // CheckUITransText.
            CheckTranslation dialog = new CheckTranslation(uims, true);
            dialog.ShowDialog();
        }
        #endregion
        /// <summary>
        /// Runs the selected UI component in the HTML5 client through the browser. XUI components
        /// go to RunFloorPlanForXUIComponent, which first resolves their component path from
        /// metadata.
        /// </summary>
        public static void RunFloorPlan(object sender, EventArgs e)
        {
            string name = CopernicusProjectSystemUtil.getSelectedNodeName();
            if (name.EndsWith(".xuicomponent"))
            {
                RunFloorPlanForXUIComponent(sender, e);
                return;
            }

            Connection conn = Connection.getInstance();
            ConnectionDataSet.SystemDataRow sysDataRow = conn.getConnectedSystem();
            String systemName = sysDataRow.Name;
            String systemHost = sysDataRow.Host;
            int systemHTTPPort = sysDataRow.HttpPort;
            int systemClient = sysDataRow.Client;
            String systemClientString = null;
            // The same three-digit padding as in RunFloorPlanForXUIComponent: 7 becomes "007", and
            // 250 stays "250".
            if (systemClient < 100)
            {
                systemClientString = "0" + systemClient;
                if (systemClient < 10)
                {
                    systemClientString = "0" + systemClientString;
                }
            }
            else
            {
                systemClientString = "" + systemClient;
            }
            String systemLanguage = sysDataRow.Language;
            string systemUser = sysDataRow.User;

            string protocol = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";   
            string client = "sap-client=" + systemClientString;
            string basicAuth = "&sap-system-login-basic_auth=X";
            string systemLanguageInHTTPAddress = "&sap-language=" + systemLanguage;
            string appcomponent = "&app.component=";
            
			string xrepFolder = CopernicusProjectSystemUtil.getSelectedProject().GetXrepPathforSelectedNode();
			// Slashes are encoded as "%2F" so the repository path stays one app.component value,
			// for example "/X/Y.uicomponent" becoming "%2FX%2FY.uicomponent".
			string xrepFolderASCII = xrepFolder.Replace("/","%2F");
			
			String target = null;
			
			// Paths ending in "uiwoc" always open the fixed root work center component and omit
			// the basic-auth flag. A ".uiwocview" path does not end in "uiwoc", so it takes the
			// else branch.
			if(xrepFolderASCII.EndsWith("uiwoc"))
			{
			  target = protocol + client + systemLanguageInHTTPAddress + "&app.component=/SAP_BYD_UI_CT/Main/root.uiccwoc";
			}
			else
			{
			  target = protocol + client + basicAuth + systemLanguageInHTTPAddress + appcomponent + xrepFolderASCII;
			}
			
            
            // The connected system is fetched again here. BuildURL turns the relative target into
            // the full address before the browser opens.
            String constructedUrl = WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), target);
            ExternalApplication.LaunchExternalBrowser(constructedUrl);
        }
    }
}
