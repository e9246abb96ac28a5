using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using SAP.Copernicus.QueryDefinition.Wizard;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.ProcessIntegration;
using SAP.Copernicus.NotificationRules.Wizard;
using SAP.CopernicusProjectView.Templates.ProjectItems.ODataService;
using SAP.Copernicus.PrintForms.FormUtil;
using SAP.Copernicus.QueryDefinition;
using SAP.Copernicus.Extension;
using SAP.Copernicus.Extension.SelectionUtil;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.ApprovalStepNS;
using SAP.Copernicus.MassDataRun.MDRO;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using CopernicusUtilLib;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Util;
using Resource = SAP.Copernicus.Core.Resource;

namespace SAP.Copernicus
{
    /// <summary>
    /// Class which handles the choice made from the context menu by triggering the corresponding functionality.
    /// </summary>
    partial class ContextMenuCommandHandler
    {

        /// <summary>
        /// Converts a .bco or .bcc file to one or two codelists dependant on its file format
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void ConvertToCodelist(object sender, System.EventArgs e)
        {
            bool conversionPossible = false;

            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Get file path for selected node
            string filepath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            
            // Check whether conversion to codelist is possible and fetch info in case it is not possible
            List<string> infoText = new List<string>();
            // Both values are passed by ref. The check sets conversionPossible and fills infoText
            // with the reasons when conversion is not possible.
            CopernicusBusinessConfigurationUtil.CheckConversionToCodelistPossible(filepath, ref conversionPossible, ref infoText);
            
            // Takes the extension including its dot, for example "C:\p\Cfg.bco" gives ".bco". A
            // path without a dot makes LastIndexOf return -1, and Substring then throws
            // ArgumentOutOfRangeException.
            string fileFormat = filepath.Substring(filepath.LastIndexOf('.'));
            string msgText = null;
            if (conversionPossible)
            {
                // Check file format and build suitable confirmation message
                switch (fileFormat)
                {
                    case ".bco":
                        msgText = BusinessConfiguration.Resources.MsgCdlstConvBCOExplanation + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvPossible
                            + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvBCOPrerequisites + Environment.NewLine + Environment.NewLine
                            + BusinessConfiguration.Resources.MsgCdlstConvConfirmation;
                        // Only the literal "{0}" placeholder is replaced, so any other braces in
                        // the resource texts stay as they are.
                        msgText = msgText.Replace("{0}", ".bco");
                        break;
                    case ".bcc":
                        msgText = BusinessConfiguration.Resources.MsgCdlstConvBCCExplanation + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvPossible
                            + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvBCCPrerequisites + Environment.NewLine + Environment.NewLine
                            + BusinessConfiguration.Resources.MsgCdlstConvConfirmation;
                        msgText = msgText.Replace("{0}", ".bcc");
                        break;
                    // For any extension other than .bco or .bcc, msgText stays null and the
                    // confirmation box is shown without text.
                    default:
                        break;
                }

                DialogResult response = CopernicusMessageBox.Show(msgText, Resource.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (response == DialogResult.Yes)
                {
                    // The returned text is shown only when it holds more than whitespace, so a
                    // null or blank result produces no message.
                    msgText = CopernicusBusinessConfigurationUtil.convertToCodelist();
                    if (!String.IsNullOrWhiteSpace(msgText))
                    { 
                        CopernicusMessageBox.Show(msgText, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                // Check file format an prepend suitable message
                switch (fileFormat)
                {
                    case ".bco":
                        msgText = BusinessConfiguration.Resources.MsgCdlstConvBCOExplanation + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvPrerequIntro
                            + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvBCOPrerequisites + Environment.NewLine + Environment.NewLine
                            + BusinessConfiguration.Resources.MsgCdlstConvImpossible + Environment.NewLine;
                        msgText = msgText.Replace("{0}", ".bco");
                        break;
                    case ".bcc":
                        msgText = BusinessConfiguration.Resources.MsgCdlstConvBCCExplanation + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvPrerequIntro
                            + Environment.NewLine + BusinessConfiguration.Resources.MsgCdlstConvBCCPrerequisites + Environment.NewLine + Environment.NewLine
                            + BusinessConfiguration.Resources.MsgCdlstConvImpossible + Environment.NewLine;
                        msgText = msgText.Replace("{0}", ".bcc");
                        break;
                    default:
                        break;
                }

                // The reasons from the check are appended one per line after the prerequisites. An
                // empty list leaves only the prerequisite text.
                foreach (string textLine in infoText)
                {
                    // Concatenation with a null msgText gives an empty string, so an unknown
                    // extension still lists the reasons.
                    msgText = msgText + textLine + Environment.NewLine;
                }
                CopernicusMessageBox.Show(msgText, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Creates a business configuration set from all partner business configuration objects
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateBCSetFromPartnerBCO(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".bcc"))
            {
                return;
            }

            CopernicusMessageBox.Show("CreateBCSetFromPartnerBCO");
        }

        /// <summary>
        /// Create a BC view from a partner business configuration object.
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateBCViewFromPartnerBCO(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            CopernicusMessageBox.Show("CreateBCViewFromPartnerBCO");

        }

        /// <summary>
        /// Runs the Form wizard
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateForm(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".fthd"))
            {
                return;
            }
            // Create handler
            CreateFormWizardSheet createFormWizardSheet = new CreateFormWizardSheet();
            // Run wizard
            createFormWizardSheet.ShowDialog();
        }

        /// <summary>
        /// Enhance form handler
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void EnhanceForm(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Create handler
            FormExtFieldsSelectionWizard formExtFieldsSelectionWizard = new FormExtFieldsSelectionWizard();
            // Run wizard
            formExtFieldsSelectionWizard.ShowDialog();
        }

        /// <summary>
        /// Enhance enterprise search handler
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void EnhanceEnterpriseSearch(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Create handler
            FurtherUsageSelectionWizard furtherUsageSelectionWizard = new FurtherUsageSelectionWizard(selTabs.EntSearch);
            // Run wizard
            furtherUsageSelectionWizard.ShowDialog();
        }

        /// <summary>
        /// Enhance reports handler
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void EnhanceReports(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Create handler
            FurtherUsageSelectionWizard furtherUsageSelectionWizard = new FurtherUsageSelectionWizard(selTabs.Reports);
            // Run wizard
            furtherUsageSelectionWizard.ShowDialog();
        }

        /// <summary>
        /// XBO converter handler
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void MigrateXbo(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            XBOHandler _xboHandler = new XBOHandler();

            CopernicusProjectFileNode _selectedNode = null;
            // The selected node is a CopernicusProjectFileNode only for file nodes. For anything
            // else the cast gives null and FileName throws.
            _selectedNode = CopernicusProjectSystemUtil.getSelectedNode() as CopernicusProjectFileNode;
            bool _c = _xboHandler.MigrateXBO(CopernicusProjectSystemUtil.GetCurrentSolutionName(), Path.GetFileNameWithoutExtension(_selectedNode.FileName)); //Add the data to the Backend

            // Only success is reported here; a false result shows no message from this method.
            if (_c)
            {
                CopernicusMessageBox.Show(CopernicusResources.XBOMigrationSuccessfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens ABSL Version Management page
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void ABSLVersionManagement(object sender, System.EventArgs e)
        {
            // SelectionWizard receives both the repository path and the local file path of the
            // selected node.
            HierarchyNode _selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            string selectedSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            String filePath = CopernicusProjectSystemUtil.GetXRepPathForNode(_selectedNode);
            string fileAttributes = CopernicusProjectSystemUtil.GetFilepathforSelectedNode(); // get the file attribute by using function we already have
            SelectionWizard versionManagement = new SelectionWizard(filePath, fileAttributes);
           
        }

        /// <summary>
        /// PPF scripts Bug fix/Revert Production Code done by developer
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void RevertProdChange(object sender, System.EventArgs e)
        {
            // Create handler
            ProductionBugFixHandler productionBugFixHandler = new ProductionBugFixHandler();

            HierarchyNode _selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            string selectedSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string description,
                   productHead,
                   productionTime;

            bool _bRevert = false;

            if (_selectedNode != null)
            {
                // The production phase code has to be fetched from the outbound partner
                SolutionHandler solutionHandler = new SolutionHandler();
                // The version is requested for the fixed key "100"; the out values for
                // description, product head and production time are not used afterwards.
                PDI_S_PRODUCT_V_AND_COMPONENTS curProductVersion = solutionHandler.GetSolutionVersion(selectedSolution, "100", out description, out productHead, out productionTime);

                // Only the first component version is used. An empty COMP_VERSIONS array throws
                // IndexOutOfRangeException.
                PDI_S_PRODUCT_COMP_VERS_FULL comp = curProductVersion.COMP_VERSIONS[0];

                String productionPhaseCode = comp.COMPONENT_VERSION.XREP_BRANCH;

                // The revert runs against the repository branch taken from that component version.
                _bRevert = productionBugFixHandler.productionBugFixRevert(CopernicusProjectSystemUtil.GetXRepPathForNode(_selectedNode), productionPhaseCode);
            }

            if (_bRevert)
            {
                CopernicusStatusBar.Instance.ShowMessage(Resource.ScriptFileRevertSuccessful);
                string _filePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
               // On success the local copy is refreshed from the repository so that it shows the
               // reverted script.
               CopernicusProjectSystemUtil.getSelectedProject().SyncFile(_filePath, false, false);
            }
            else
            {
                CopernicusStatusBar.Instance.ShowMessage(Resource.ScriptFileReverFailed);

            }

        }


        /// <summary>
        /// PPF scripts performance Checks
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void PerformanceCheck(object sender, System.EventArgs e)
        {
            // Create handler
            ProductionBugFixHandler productionBugFixHandler = new ProductionBugFixHandler();

            HierarchyNode _selectedNode = CopernicusProjectSystemUtil.getSelectedNode();

            if (_selectedNode != null)
            {
                productionBugFixHandler.PerformanceCheck(CopernicusProjectSystemUtil.GetXRepPathForNode(_selectedNode));
            }

        }

        /// <summary>
        /// Opens ABSL Code generator window
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void ABSLCodeGenerator(object sender, System.EventArgs e)
        {
            IVsWindowFrame windowFrame = null;
            IVsUIShell uiShell = Package.GetGlobalService(typeof(SVsUIShell)) as IVsUIShell;
            Guid guid = new Guid("A6D28C38-3789-4A94-B65C-7D88F69919AC");
            // 0x00080000 is passed as the find flags. When no frame is returned, windowFrame stays
            // null and Show throws.
            uiShell.FindToolWindow(0x00080000, ref guid, out windowFrame);

            windowFrame.Show();
            string caption = "ABSL Code Generator";

            // The caption is set after Show and replaces the window title for this frame.
            windowFrame.SetProperty((int)__VSFPROPID.VSFPROPID_Caption, caption);
        }

        /// <summary>
        /// Open XOData UIView
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void XODataOpen(object sender, System.EventArgs e)
        {
            // During the right-click, we already know that we're dealing with a OData service. So ODataUtil provides functionality only for this type of file.
            ODataUtil.OpenXOData();
        }

        #region "MSBTM"

        /// <summary>
        /// Creates a Approval task for multiple status
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateMSApprovalTask(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;
            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".approvalprocess"))
            {
                return;
            }
            // The shared isGenericTask flag is reset before the wizard opens, so the wizard sees a
            // non-generic task.
            isGenericTask = false;
            MSBTMWizard mSBTMWizard = new MSBTMWizard(true);
            mSBTMWizard.ShowDialog();
        }

        /// <summary>
        /// Creates a Approval task
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateApprovalTask(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;
            // Reset here as well, because the flag is shared across handlers and a previous run
            // may have left it set.
            isGenericTask = false;
            BTMWizard bTMWizard = new BTMWizard(true);
            bTMWizard.ShowDialog();
        }

        /// <summary>
        /// Creates a Business task
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void AddBusinessTask(object sender, System.EventArgs e)
        {

        }

        #endregion


        #region "MSBTMDeployment"
        /// <summary>
        /// Deploy task
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void DeployTask(object sender, System.EventArgs e)
        {
            bool isActivated = true;
            XRepHandler xRepHandler = new XRepHandler();
            // The cursor is saved and restored around the activation, so a cursor change made
            // during the call does not remain afterwards.
            Cursor previousCursor = Cursor.Current;
            // The content type "MSAPPROVALSTEP" and the repository path of the selected node
            // together identify what gets activated.
            isActivated = xRepHandler.ActivateContent("MSAPPROVALSTEP", CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), null);
            Cursor.Current = previousCursor;
            // Only success is reported here; a failed activation shows no message from this
            // method.
            if (isActivated)
            {
                CopernicusMessageBox.Show(CopernicusResources.TaskDepolyedSuccessfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Check task
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CheckTask(object sender, System.EventArgs e)
        {
            bool isActivated = true;
            XRepHandler xRepHandler = new XRepHandler();

            isActivated = xRepHandler.CheckContent("MSAPPROVALSTEP", CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());
            
            // The name isActivated here holds the result of the check, not an activation.
            if (isActivated)
            {
                CopernicusMessageBox.Show(CopernicusResources.TaskCheckedSuccessfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clean task
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CleanTask(object sender, System.EventArgs e)
        {
            bool isActivated = true;
            XRepHandler xRepHandler = new XRepHandler();

            isActivated = xRepHandler.CleanContent("MSAPPROVALSTEP", CopernicusProjectSystemUtil.GetXRepPathforSelectedNode());

            // This holds the result of the clean call; a false result shows no message from this
            // method.
            if (isActivated)
            {
                CopernicusMessageBox.Show(CopernicusResources.TaskCleanedSuccessfully, CopernicusResources.SuccessMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        /// <summary>
        /// Runs the PPFWizard
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateProcessIntegration(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Create wizard
            ProcessIntegrationWizard processIntegrationWizard = new ProcessIntegrationWizard();

            // Run wizard
            processIntegrationWizard.ShowDialog();
        }

        /// <summary>
        /// Creates a Query Definition
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateQD(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".qry"))
            {
                return;
            }

            // Create wizard
            QueryDefinitionWizard qdWizard = new QueryDefinitionWizard(QueryDefinitionModel.QueryTypes.ListQuery);

            // Run Wizard
            qdWizard.ShowDialog();
            
        }

        /// <summary>
        /// Creates a NR
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void EnableNR(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".notification"))
            {
                return;
            }

            // Create wizard
            NotificationRuleWizard nrWizard = new NotificationRuleWizard();

            // Run Wizard
            nrWizard.ShowDialog();
        }

        /// <summary>
        /// Creates MDRO
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateMDRO(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".run"))
            {
                return;
            }

            // Create wizard
            MDROWizard MdroWizard = new MDROWizard();

            // Run Wizard
            MdroWizard.ShowDialog();
        }

        /// <summary>
        /// Creates a Data Source
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateDataSource(object sender, System.EventArgs e)
        {
            // Before continuing switch the project if the found active project is not correct
            if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) return;

            // Terminate creation process if content creation is not allowed
            if (!ProjectNode.IsContentCreationAllowed(".ds"))
            {
                return;
            }

            // Create wizard
            QueryDefinitionWizard qdWiz = new QueryDefinitionWizard(QueryDefinitionModel.QueryTypes.AnalyticalQuery);
            // Run Wizard
            qdWiz.ShowDialog();
        }

        /// <summary>
        /// Previews a query
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void PreviewQuery(object sender, System.EventArgs e)
        {
            OleMenuCommand oleMenuCommand = sender as OleMenuCommand;
            if (oleMenuCommand != null)
            {
                IntPtr hierarchyPtr;
                IntPtr selectionContainerPtr;
                uint projectItemId;
                IVsMultiItemSelect mItem;
                // Get the current selection in the shell.
                IVsMonitorSelection monitorSelection = (IVsMonitorSelection)Package.GetGlobalService(typeof(SVsShellMonitorSelection));
                // Fills the hierarchy pointer, item id and multi-select interface that describe
                // the current shell selection.
                monitorSelection.GetCurrentSelection(out hierarchyPtr, out projectItemId, out mItem, out selectionContainerPtr);

                // Turns the raw IUnknown pointer into the managed hierarchy interface, so the item
                // name can be read from it.
                IVsHierarchy selectedHierarchy = Marshal.GetTypedObjectForIUnknown(hierarchyPtr, typeof(IVsHierarchy)) as IVsHierarchy;
                if (selectedHierarchy != null)
                {
                    object _temp = new object();
                    // The item name is read into _temp, which is not used afterwards.
                    selectedHierarchy.GetProperty(projectItemId, (int)__VSHPROPID.VSHPROPID_Name, out _temp);
                }
            }
        }


        /// <summary>
        /// Enables key user to create report out of query defn for primary namespaces or partner extension for studio namespaces
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void ManageReportsQuery(object sender, System.EventArgs e)
        {
            //get filePath for the query
            string _filePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();

            //get project name space
            string projectNameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            string runtimeNamespacePrefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(projectNameSpace);

            // only if the project belongs to the Primary namespace, check if the user is in keyuser mode.
            // launch the UI only if it is in key user mode, else popup that switch to key user mode.
            if (!runtimeNamespacePrefix.StartsWith("Z"))
            {
                string userClassification;
                string intendedKeyUser;
                CopernicusProjectSystemUtil.SwitchKeyUser(out userClassification, out intendedKeyUser);
                // A user who declines the switch to key-user mode, or is not a key user, leaves
                // the method without any further message from this code.
                if (userClassification != "X" || intendedKeyUser != "X")
                {
                    return;
                }
            }

            try
            {
                //Read query annotation file-queryname.ui_configuration to determine whether it has created Backend MDAV objects before
                XmlSerializer serializer = new XmlSerializer(typeof(QueryDefinitionModel));
                QueryDefinitionModel queryDefinitionAnnotation;
                using (FileStream myFileStream = new FileStream(_filePath, FileMode.Open, FileAccess.Read))
                {
                    queryDefinitionAnnotation = (QueryDefinitionModel)serializer.Deserialize(myFileStream);
                }
                // Throws NullReferenceException when the annotation has no MDAV elements. The
                // catch below turns that into the generic report error message.
                string mdavProxyName = queryDefinitionAnnotation.MdavAnnotationElements.ProxyName;

                //Get xrepPath for MDAV object to check if is active
                String mdavXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(_filePath);

                QueryDefinitionHandler queryDefinitionHandler = new QueryDefinitionHandler();
                bool mdavActiveStatus = true;
                mdavActiveStatus = queryDefinitionHandler.getMDAVStatus(mdavProxyName, mdavXrepPath);
                if (mdavActiveStatus)
                {
                    //If query has already been activated before, launch UI List with prefilled MdavID
                    String mdavFacetUIID = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ana_reports_view_kua_prefilled_mdav.WCVIEW.uiwocview";
                    String mdavFacetUIMethod = "KuaListWithPrefilledMdavSelection";
                    // The proxy name is passed as the "Mdavid" parameter, so the report list opens
                    // with that data source preselected.
                    ByDUIUtil.LaunchUIComponent(mdavFacetUIID, mdavFacetUIMethod, "Mdavid", mdavProxyName, null, null, null, null);
                }
                else
                {
                    //If the query is in Draft state, tell user to activate it in HRF.
                    System.Windows.Forms.MessageBox.Show(QueryDefinition.Resources.MSG_DS_INACTIVE, QueryDefinition.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show(QueryDefinition.Resources.MSG_CREATE_REPORT_ERROR, QueryDefinition.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Starts wizard to for the user to adjust a MDAV prefilled query to create report
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void CreateReportQuery(object sender, System.EventArgs e)
        {
            //get filePath for the query
            string _filePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            string projectNameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            string runtimeNamespacePrefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(projectNameSpace);

            // only if the project belonges to the Primary namespace, check if the user is in keyuser mode.
            // launch the UI only if it is in key user mode, else popup that switch to key user mode.
            if (!runtimeNamespacePrefix.StartsWith("Z"))
            {
                string userClassification;
                string intendedKeyUser;
                CopernicusProjectSystemUtil.SwitchKeyUser(out userClassification, out intendedKeyUser);
                if (userClassification != "X" || intendedKeyUser != "X")
                {
                    return;
                }
            }
            try
            {
                // Set only by isDataSourceActive; an exception thrown before it returns lands in
                // the catch below, so the value is read only on the success path.
                string mdavProxyName;
                //Check for mdav object on backend to determine whether it is activated                
                bool isActive = isDataSourceActive(_filePath, out mdavProxyName);
                if (isActive)
                {
                    //If query has already been activated before, launch report Wizard screen
                    String mdavFacetUIID = "/SAP_BYD_TF/Analytics/KeyUserAnalytics/ANA_KUA_ReportFaceWizard_GAF.GAF.uicomponent";
                    String mdavFacetUIMethod = "createReportFaceWithPrefilledMdavID";
                    // This UI parameter is named "MdavId", with a capital I, unlike "Mdavid" in
                    // ManageReportsQuery. Each name belongs to the UI component it is passed to.
                    ByDUIUtil.LaunchUIComponent(mdavFacetUIID, mdavFacetUIMethod, "MdavId", mdavProxyName, null, null, null, null);
                }
                else
                {
                    //If the query is in Draft state, tell user to activate it in HRF.
                    System.Windows.Forms.MessageBox.Show(QueryDefinition.Resources.MSG_DS_INACTIVE, QueryDefinition.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show(QueryDefinition.Resources.MSG_CREATE_REPORT_ERROR, QueryDefinition.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Determines whether MDAV object has already been activated in HRF or not
        /// </summary>
        /// <param name="queryPath"></param>
        /// <param name="mdavProxyName"></param>
        /// <returns>bool determines whether data source is active or not. Returns true if it is active.</returns>
        private static bool isDataSourceActive(string queryPath, out string mdavProxyName)
        {
            //Read query annotation file-queryname.ui_configuration to determine whether it has created Backend MDAV objects before
            XmlSerializer serializer = new XmlSerializer(typeof(QueryDefinitionModel));
            QueryDefinitionModel queryDefinitionAnnotation;
            using (FileStream myFileStream = new FileStream(queryPath, FileMode.Open, FileAccess.Read))
            {
                queryDefinitionAnnotation = (QueryDefinitionModel)serializer.Deserialize(myFileStream);
            }
            mdavProxyName = queryDefinitionAnnotation.MdavAnnotationElements.ProxyName;

            //Get xrepPath for MDAV object to check if is active
            String mdavXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(queryPath);

            QueryDefinitionHandler queryDefinitionHandler = new QueryDefinitionHandler();
            bool mdavActiveStatus = true;
            mdavActiveStatus = queryDefinitionHandler.getMDAVStatus(mdavProxyName, mdavXrepPath);
            return mdavActiveStatus;
        }

        /// <summary>
        /// Enable personalisation at runtime
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void EnablePCD(object sender, System.EventArgs e)
        {
            HierarchyNode _selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            // The node is checked out before the repository read, so the content and attributes
            // come from the checked-out state.
            SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(_selectedNode);
            XRepHandler xrepHandler = new XRepHandler();
            string fileContent = null;
            IDictionary<string, string> nodeattributesList = new Dictionary<string, string>();
            string localFilePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            // The out parameter replaces the dictionary created above, so every later attribute
            // change applies to the instance returned by the repository read.
            xrepHandler.Read(xrepPath, out fileContent, out nodeattributesList);

            XRepSynchronizer _xRepSynchronizer = XRepSynchronizer.GetInstance();
            CopernicusProjectFileNode _selectedNode1 = CopernicusProjectSystemUtil.getSelectedNode() as CopernicusProjectFileNode;

            RepositoryDataCache dataCache = RepositoryDataCache.GetInstance();
            // The file name without its extension is taken as the business object name. The cast
            // above yields null for a node that is not a file node, and then FileName throws.
            string proxyName = dataCache.GetProxyNameFromBO(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject(), Path.GetFileNameWithoutExtension(_selectedNode1.FileName));

            // The attribute key is "PCD_" followed by the proxy name of the selected business
            // object, so each object gets its own switch. Enabling stores "A" when the key is
            // absent.
            if (nodeattributesList.ContainsKey("PCD_" + proxyName) == false)
            {
                nodeattributesList.Add("PCD_" + proxyName, "A");
            }
            else
            {
                // An existing key is overwritten with "A" only when it holds "Off"; any other
                // stored value is kept as it is.
                string value;
                nodeattributesList.TryGetValue("PCD_" + proxyName, out value);
                // The comparison is ordinal and case-sensitive, so "off" or "OFF" do not count as
                // disabled.
                if (value == "Off")
                {
                    // Remove followed by Add has the same effect as assigning through the indexer.
                    // Calling Add alone on an existing key would throw ArgumentException.
                    nodeattributesList.Remove("PCD_" + proxyName);
                    nodeattributesList.Add("PCD_" + proxyName, "A");
                }
            }
            // The in-memory attribute copy is updated before the save, so both hold the same
            // attributes after a successful save.
            _xRepSynchronizer.StoreAttributesInmemory(localFilePath, nodeattributesList);
            // The content read from the repository is written back unchanged; only the attribute
            // list differs.
            XRepMapper.GetInstance().SaveLocalFileToXRep(localFilePath, fileContent, nodeattributesList, false, null, false);

            CopernicusStatusBar.Instance.ShowMessage(CopernicusResources.PCDenabled);
        }

        /// <summary>
        /// Disabled personalisation at runtime
        /// </summary>
        /// <param name="sender">the object which raised the event</param>
        /// <param name="e">the event arguments</param>
        public static void DisablePCD(object sender, System.EventArgs e)
        {
            HierarchyNode _selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(_selectedNode);
            XRepHandler xrepHandler = new XRepHandler();
            string fileContent = null;
            IDictionary<string, string> nodeattributesList = new Dictionary<string, string>();
            string localFilePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
            string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            xrepHandler.Read(xrepPath, out fileContent, out nodeattributesList);

            XRepSynchronizer _xRepSynchronizer = XRepSynchronizer.GetInstance();
            CopernicusProjectFileNode _selectedNode1 = CopernicusProjectSystemUtil.getSelectedNode() as CopernicusProjectFileNode;

            RepositoryDataCache dataCache = RepositoryDataCache.GetInstance();
            string proxyName = dataCache.GetProxyNameFromBO(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject(), Path.GetFileNameWithoutExtension(_selectedNode1.FileName));

            // Disabling changes only an attribute that already exists. When the key is absent,
            // nothing is added, but the same attributes are still saved back.
            if (nodeattributesList.ContainsKey("PCD_" + proxyName) == true)
            {
                // Remove followed by Add replaces the value without the ArgumentException that Add
                // alone would throw on an existing key.
                nodeattributesList.Remove("PCD_" + proxyName);
                nodeattributesList.Add("PCD_" + proxyName, "Off");
            }
            _xRepSynchronizer.StoreAttributesInmemory(localFilePath, nodeattributesList);
            XRepMapper.GetInstance().SaveLocalFileToXRep(localFilePath, fileContent, nodeattributesList, false, null, false);

            CopernicusStatusBar.Instance.ShowMessage(CopernicusResources.PCDdisabled);
        }

    }
}
