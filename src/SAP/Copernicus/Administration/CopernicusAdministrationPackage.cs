/*
 * Registers the solution-administration commands and tool windows of a Visual Studio package, and
 * routes each command to a handler. Initialize gets the menu command service, stores it in the
 * static mcs, and adds commands for session administration, solution create and delete, test
 * deployment, migration, certification request, patch creation and the admin log window. Every
 * command except session administration shares one BeforeQueryStatus callback. That callback
 * enables or hides each command from the connection's admin rights, system mode and usage mode,
 * and from the open solution's name and status string. Most handlers read the current solution
 * name through CopernicusProjectSystemUtil, call XRepMapper or SolutionHandler, and then refresh
 * the solution from the repository.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Administration.SessionAdministration;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.ErrorList;
using Microsoft.VisualStudio.Project;
using System.Windows.Forms;
using SAP.CopernicusProjectView;
using System.Collections.Generic;
using SAP.Copernicus.Core.PDI;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Core.RepositoryView.PDI;
using SAP.Copernicus.BusinessConfiguration;
using System.Text.RegularExpressions;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using Resource = SAP.Copernicus.Core.Resource;

namespace SAP.Copernicus.Administration
{
    #region Attributes

    // These attributes register the package with the IDE: its menu resource, two auto-load
    // contexts, three tool window types, the About box entry and the load key. The Guid attribute
    // on the class identifies the package.
    [PackageRegistration(UseManagedResourcesOnly = true)]
    //This attribute tells VSIP what Menu Resource you will be using
    [ProvideMenuResource("Administration.ctmenu", 1)]
    //This attribute loads the package automatically in the given UI context
    [ProvideAutoLoad("4E9C8930-7DF1-4135-BED8-163FD8BCF4A0")]
    //This attribute loads the package automatically when a solution exists
    [ProvideAutoLoad("ADFC4E64-0397-11D1-9F4E-00A0C911004F")]
    //This attributes publishes information about Administration Package that will be used in Help->About screen
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    //This attribute registers a Tool Window with VS IDE
    [ProvideToolWindow(typeof(SessionAdministrationWindow),
        Style = VsDockStyle.Linked,
        Window = "F056C407-D807-49bc-8858-2A66E4B3362C")]
    [ProvideToolWindow(typeof(ImplementationManagerWindow),
        Style = VsDockStyle.Linked,
        Window = "2C551DFC-CD2C-448A-892A-4462035EB01F")]
    // This attribute registers a Tool Window with VS IDE
    [ProvideToolWindow(typeof(BydesignLogsScalableToolWindow))]
    //This attributes will check for a specified product key during installation 
    [ProvideLoadKey("Standard", "1.0", "CopernicusAdministration", "SAP AG", 113)]
    [Guid("c4d6f35b-5b69-45d7-94e1-83c8748b11b6")]
    #endregion
    public sealed class CopernicusAdministrationPackage : Package
    {
        #region Global Members

        /// <summary>
        /// Assigned in Initialize and null until then, or when the IDE provides no
        /// OleMenuCommandService. Being static, it is shared by every instance of the package.
        /// </summary>
        public static Microsoft.VisualStudio.Shell.OleMenuCommandService mcs;
         #region Copernicus Commands
        public static CommandID tlbrSessHandlingID;

        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor Definitions
        /// </summary>
        public CopernicusAdministrationPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }
        #endregion

        #region Private Methods

        #region Session Administration Handler
        /// <summary>
        /// Execution handler for cmdSessionHandling. It finds instance 0 of the session
        /// administration window, or creates it, and shows its frame. If the window or its frame
        /// cannot be obtained, it throws NotSupportedException instead of failing silently.
        /// </summary>
        private void openSessionAdministration(Object sender, EventArgs e)
        {
            // Get the instance number 0 of this tool window. This window is single instance so this instance
            // is actually the only one.
            // The last flag is set to true so that if the tool window does not exists it will be created.
            ToolWindowPane window = this.FindToolWindow(typeof(SessionAdministrationWindow), 0, true);
            if ((null == window) || (null == window.Frame))
            {
                throw new NotSupportedException(VSPackage.CanNotCreateWindow);
            }
            IVsWindowFrame windowFrame = (IVsWindowFrame)window.Frame;
            // ThrowOnFailure turns a failing HRESULT from Show into an exception, so a frame that
            // cannot be shown is not ignored.
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
        }
        #endregion

        #region PDI Toolbar Command Handlers
        /// <summary>
        /// In OneOff and AdvancedOneOff usage modes any name passes, including null or empty. In
        /// every other mode the name must be non-empty. For example, an empty name passes in OneOff
        /// but fails in Scalable.
        /// </summary>
        private Boolean SolutionNameIsValid(String name)
        {
            return (Connection.getInstance().UsageMode == UsageMode.OneOff ||
                        Connection.getInstance().UsageMode == UsageMode.AdvancedOneOff || !String.IsNullOrEmpty(name));
        }

        /// <summary>
        /// Creates a new solution from wizard input. ProtocolException is swallowed and any other
        /// exception is logged as a critical task, so nothing escapes to the IDE.
        /// </summary>
        private void createHandler(object sender, EventArgs e)
        {
            try
            {
                string env_value;

                // Outside the one-off modes, creation is allowed only when the environment
                // variable holds exactly "AllowScalable". Otherwise the user gets a message and
                // the handler returns before the wizard opens.
                if (Connection.getInstance().UsageMode != UsageMode.OneOff &&
                        Connection.getInstance().UsageMode != UsageMode.AdvancedOneOff)
                {
                    // GetEnvironmentVariable returns null when the variable is not set, and null
                    // does not equal "AllowScalable", so creation is refused.
                    env_value = System.Environment.GetEnvironmentVariable("_copernicus_trace_file");

                    if (env_value != "AllowScalable")
                    {
                        CopernicusMessageBox.Show(Resource.MsgScalableNotAllowed, Resource.MsgBYD,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                CreateSolutionWizard wizard = new CreateSolutionWizard();
                // ShowDialog is modal, so the wizard's properties are read only after the user has
                // closed it.
                wizard.ShowDialog();
                // The solution is created only when the name passes SolutionNameIsValid and both
                // description and type are non-empty. If any check fails, the handler ends without
                // a message.
                if (wizard != null && SolutionNameIsValid(wizard.SolutionName) && !String.IsNullOrEmpty(wizard.SolutionDescription) && !String.IsNullOrEmpty(wizard.SolutionType))
                {
                    // The currently open solution must close first. If CloseCurrentSolution
                    // returns false, creation is abandoned and the open solution stays as it was.
                    if (CopernicusProjectSystemUtil.CloseCurrentSolution(true) == false)
                    {
                        return;
                    }
                    XRepMapper.GetInstance().CreateSolution(wizard.SolutionName,
                     wizard.SolutionDescription, wizard.SolutionDetailedDescription,
                    wizard.Keywords, wizard.SolutionType, wizard.DeploymentUnit, wizard.IsLocalSolution,
                    wizard.UseBBC, wizard.DevPartner,
                    wizard.ContactPerson, wizard.EMail);
                }

            }
            catch (ProtocolException ex)
            {
                Type type = ex.GetType();  //For now just eat the exception, error already displayed to user
            }
            catch (Exception ex)
            {
                // Any other exception is recorded in the error list as a critical task, with the
                // full exception text, instead of propagating into the IDE.
                ErrorSink.Instance.AddTask("Severe error in solution creation: " + ex.ToString(), Origin.ActivationEngine, Severity.Critical, null);
            }
        }

        /// <summary>
        /// Deletes the open solution after the user confirms. The handler removes it from the data
        /// cache and from the repository, then closes it locally. Without an open solution it only
        /// shows a message.
        /// </summary>
        private void deleteHandler(object sender, EventArgs e)
        {
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (solutionName != null)
            {
                if (CopernicusMessageBox.Show("Do you want to delete solution ?",
                                     "Delete Solution Confirmation", MessageBoxButtons.YesNo)
                                      == DialogResult.Yes)
                {

                    if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
                    {
                        //Handle crash scenario when user will have open solution locally but delete it from 
                        //Connections Explorer and associated project will still be present in Current Solution.
                        XRepMapper syncMapper = XRepMapper.GetInstance();
                        syncMapper.RefreshSolution(false);
                    }

                    bool succ;

                    // The name is read again here because the refresh above may have changed the
                    // current solution state.
                    string solution = CopernicusProjectSystemUtil.GetCurrentSolutionName();

                    String solutionPath = CopernicusProjectSystemUtil.GetCurrentSolutionFilePath();
                    // Splitting on backslashes makes the second-to-last token the folder that
                    // holds the solution file. The path must contain at least one backslash for
                    // that index to exist.
                    String[] fileNameTokens = solutionPath.Split('\\');
                    String solutionFolder = fileNameTokens[fileNameTokens.Length - 2];
                    // Takes the text after the first space of the folder name. For example, folder
                    // "Foo Bar" gives "Bar". With no space, IndexOf returns -1, so the substring
                    // starts at 0 and the whole folder name is used.
                    string solutionBOTType = solutionFolder.Substring(solutionFolder.IndexOf(" ") + 1);

                    // Delete solution from repository

                    XRepMapper mapper = XRepMapper.GetInstance();
                    // The wait dialog stays up during the cache and repository deletion. The
                    // finally block destroys it even when either call throws.
                    CustomDialog dg = new CustomDialog(Resource.WaitCaption, Resource.WaitDeleteSolution);
                    try
                    {
                        // The cache entry is removed before the repository deletion. If
                        // DeleteSolutionFromXRep then returns false, the cache entry is already
                        // gone.
                        RepositoryDataCache.GetInstance().DeleteSolution(solution, solutionBOTType);
                        succ = mapper.DeleteSolutionFromXRep(solution, solutionBOTType);
                    }
                    finally
                    {
                        if (dg != null)
                        {
                            dg.destroy();
                        }
                    }

                    // Only a successful repository deletion closes the solution locally. If the
                    // user refuses to close, the success message is skipped.
                    if (succ)
                    {
                        if (solution != null)
                        {
                            Boolean closeStatus = CopernicusProjectSystemUtil.CloseCurrentSolution(true);
                            if (closeStatus != true)
                            {
                                return;
                            }
                        }

                        CopernicusMessageBox.Show("Solution deleted successfully.");
                    }
                }
            }
            else
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }
        }

        /// <summary>
        /// Triggers test deployment of the open solution. It finds the project namespace and runs
        /// pre-activation, stopping on errors. It cleans up obsolete business configuration
        /// assignments, checks the solution's assembly status, refreshes, and opens the log window
        /// when that check returns true.
        /// </summary>
        private void testDeployHandler(object sender, EventArgs e)
        {
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (solutionName != null)
            {
                string nsFolder;

                try
                {
                    // If finding the selected project's namespace throws NullReferenceException,
                    // the namespaces of the whole open solution are used instead.
                    nsFolder = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                }
                catch (NullReferenceException)
                {
                    IList<string> nsList = ProjectUtil.GetNamespacesFromOpenSolution();

                    // The fallback works only when the solution has exactly one namespace. Zero or
                    // several namespaces throw a plain Exception, which leaves this handler
                    // uncaught.
                    if (nsList.Count != 1)
                    {
                        throw new Exception();
                    }

                    nsFolder = nsList[0];
                }

                //PreActivation before Test Deployment Start
                XRepMapper mapper = XRepMapper.GetInstance();
                IStatus statusBar = CopernicusStatusBar.Instance;

                bool generationOK;
                bool checksOK;

                // Pre-activation reports two results through out parameters. Deployment continues
                // only when generation and checks both succeeded.
                mapper.PreActivation(solutionName, out generationOK, out checksOK, false, false);

                if (generationOK == false || checksOK == false)
                {
                    // CopernicusStatusBar.Instance may be null, so the status bar is written only
                    // when it exists. The message box is shown either way.
                    if (statusBar != null)
                    {
                        statusBar.ShowMessage("Preactivation for Trigger Test Deployment failed.");
                    }
                    CopernicusMessageBox.Show("There are errors. Trigger Test Deployment is not possible.");
                    return;
                }
                else
                {
                    if (statusBar != null)
                    {
                        statusBar.ShowMessage("Preactivation for Trigger Test Deployment finished.");
                    }
                }
                SAP.CopernicusProjectView.CopernicusProjectNode cpn = CopernicusProjectSystemUtil.getSelectedProject();
                // Obsolete business configuration assignments are checked only when a project is
                // selected and it has a business configuration node. Otherwise this cleanup is
                // skipped and deployment goes on.
                HierarchyNode bCnode = cpn != null ? cpn.GetBusinessConfigurationNode() : null;
                String localBCpath;
                if (bCnode != null)
                {
                    localBCpath = bCnode.Url;
                    // The node's local Url is passed both as the local path and, through
                    // GetXrepPathforLocalFile, as its repository path, together with the project
                    // and BC folder paths, the namespace and the solution status.
                    CopernicusBusinessConfiguration.checkAndRemoveObsoleteAssignments(
                        mapper.GetProjectFolderXRepPath(), mapper.GetBCFolderXRepPath(),
                        XRepMapper.GetInstance().GetXrepPathforLocalFile(localBCpath), localBCpath,
                        nsFolder, mapper.GetOpenSolutionStatus());
                }

                SolutionHandler pdiSolutionHandler = new SolutionHandler();
                Boolean result = pdiSolutionHandler.CheckAssemblyStatusOfSolution(solutionName);
                // The solution is refreshed whatever the status check returned, so the local
                // status string used by the command callbacks matches the repository.
                XRepMapper.GetInstance().RefreshSolution(false);
                if (result == true)
                {
                    CopernicusMessageBox.Show("Deployment is in process. Solution is locked. Check the tool window 'Admin Log' (Ctrl+Alt+N) to know the progress. ");
                    // Opens the admin log window for the current solution, so the user can follow
                    // deployment progress.
                    ShowToolWindow(sender, e);
                }

            }
            else
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }
        }

        /// <summary>
        /// Requests certification for the open solution. The solution is refreshed whether or not
        /// the request succeeds, and the confirmation message appears only when
        /// RequestCertificationSolution returns true.
        /// </summary>
        private void reqCertificationHandler(object sender, EventArgs e)
        {
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (solutionName != null)
            {
                SolutionHandler pdiSolutionHandler = new SolutionHandler();
                Boolean result = pdiSolutionHandler.RequestCertificationSolution(solutionName);

                XRepMapper.GetInstance().RefreshSolution(false);

                if (result == true)
                {
                    CopernicusMessageBox.Show("Quality review has been requested. Solution is locked and mail is sent to operations team.");
                }
            }
            else
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }
        }

        /// <summary>
        /// Creates a patch from the description and type entered in CreatePatchWizard. Nothing
        /// happens unless the wizard reports Success. The solution is refreshed only after
        /// successful patch creation.
        /// </summary>
        private void createPatchHandler(object sender, EventArgs e)
        {
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (solutionName != null)
            {
                CreatePatchWizard patchDetailsWizard = new CreatePatchWizard();
                patchDetailsWizard.ShowDialog();
                if (patchDetailsWizard.Success)
                {
                    string patchDescr = patchDetailsWizard.PatchDescription;
                    string patchType = patchDetailsWizard.PatchType;
                    SolutionHandler pdiSolutionHandler = new SolutionHandler();
                    Boolean result = pdiSolutionHandler.CreatePatchSolution(solutionName, patchDescr, patchType);
                    if (result == true)
                    {
                        CopernicusMessageBox.Show("Patch creation successful.");
                        XRepMapper.GetInstance().RefreshSolution(false);
                    }
                }

            }
            else
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }
        }


        /// <summary>
        /// Runs before the IDE displays each registered command, and sets its Enabled or Visible
        /// state. Commands are available only to an admin user in Standard system mode. The choice
        /// then depends on usage mode, and modes other than Scalable, OneOff and AdvancedOneOff
        /// disable the command.
        /// </summary>
        private void QueryAdmintoolbarCommand_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand menuCommand = sender as OleMenuCommand;

            if (Connection.getInstance().IsAdminUser() && menuCommand != null && Connection.getInstance().SystemMode == SystemMode.Standard)
            {
                if (Connection.getInstance().UsageMode == UsageMode.Scalable)
                {
                    SetScalableSolnMenuCmdAvailability(menuCommand);
                }
                else if (Connection.getInstance().UsageMode == UsageMode.OneOff ||
                            Connection.getInstance().UsageMode == UsageMode.AdvancedOneOff)
                {
                    SetOneOffSolnMenuCmdAvailability(menuCommand);
                }
                else
                {
                    menuCommand.Enabled = false;
                }
            }
            else
            {
                menuCommand.Enabled = false;
            }
        }

        /// <summary>
        /// One-off rules: create, delete and open are enabled. Migrate is enabled only when a
        /// project is selected and NewCompilerVersionDialog.useBBC returns false for its compiler
        /// version. Every other command is disabled.
        /// </summary>
        private void SetOneOffSolnMenuCmdAvailability(OleMenuCommand menuCommand)
        {
            int commandId = menuCommand.CommandID.ID;
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (commandId == (int)CommandIDs.cmdSolutionCreate ||
                 commandId == (int)CommandIDs.cmdSolutionDelete ||
                 commandId == (int)CommandIDs.cmdSolutionOpen ||
                 (commandId == (int)CommandIDs.cmdMigrateSolution && project != null && NewCompilerVersionDialog.useBBC(project.CompilerVersion) == false))
            {
                menuCommand.Enabled = true;
                // Visible is set back to true because migrate may have been hidden by an earlier
                // query. Without this it would stay hidden once its condition became true.
                menuCommand.Visible = true;

                // Deletion is disabled again when XRepMapper flags the solution through
                // Iskeyusersoln.
                if ((commandId == (int)CommandIDs.cmdSolutionDelete) && (XRepMapper.GetInstance().Iskeyusersoln))
                {
                    menuCommand.Enabled = false;
                }
            }
            else
            {
                menuCommand.Enabled = false;
                // Only migrate is hidden when unavailable. Other commands that fall into this
                // branch stay visible but disabled.
                if (commandId == (int)CommandIDs.cmdMigrateSolution)
                {
                    menuCommand.Visible = false;
                }
            }
        }

        /// <summary>
        /// Scalable rules: open and close depend only on whether the connection is up. Every other
        /// command is decided by the switch below, from the open solution's name and its repository
        /// status string.
        /// </summary>
        private void SetScalableSolnMenuCmdAvailability(OleMenuCommand menuCommand)
        {
            uint commandId = Convert.ToUInt32(menuCommand.CommandID.ID);
            if ((commandId == (uint)CommandIDs.cmdSolutionOpen) || 
                (commandId == (uint)CommandIDs.cmdSolutionClose))
            {

                if (Connection.getInstance().isConnected() == true)
                {
                    menuCommand.Enabled = true;
                }
                else
                {
                    menuCommand.Enabled = false;
                }
            }
            else
            {
                string solStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();
                string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                bool isAlternateSolution = false;
                // With IgnoreCase, "^Z" matches any name that starts with Z or z. For example,
                // "ZSales" is an alternate solution and "SalesZ" is not. Test deployment,
                // migration, certification and patch creation are disabled for alternate
                // solutions.
                string alternateSolutionIndicator = "^Z";
                if (solutionName != null)
                {
                    if (Regex.IsMatch(solutionName, alternateSolutionIndicator, RegexOptions.IgnoreCase))
                    {
                        isAlternateSolution = true;
                    }
                    else
                    {
                        isAlternateSolution = false;
                    }
                }
                switch (commandId)
                {
                    case (uint)CommandIDs.cmdSolutionCreate:
                        menuCommand.Enabled = true;
                        break;

                    case (uint)CommandIDs.cmdSolutionDelete:
                        if (solutionName != null)
                        {
                            // The read-only edit mode is checked before the status, so it blocks
                            // deletion even for a solution that is In Development.
                            if (XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.IMReadOnly)
                            {
                                menuCommand.Enabled = false;
                                break;
                            }

                            // Deletion is allowed only while the solution is "In Development" or
                            // "In Test Deployment". A null name or any other status falls through
                            // and disables the command.
                            if (((solStatus == "In Development") || (solStatus == "In Test Deployment")))
                            {
                                menuCommand.Enabled = true;
                                break;
                            }
                        }

                        menuCommand.Enabled = false;
                        break;

                    case (uint)CommandIDs.cmdTestDeployment:
                        if (solutionName != null)
                        {
                            // The break inside the innermost block skips the disabling line below.
                            // Every path that fails a condition falls through and disables the
                            // command.
                            if ((solStatus == "In Development") || (solStatus == "In Test Deployment"))
                            {
                                if (!isAlternateSolution)
                                {
                                    menuCommand.Enabled = true;
                                    break;
                                }
                            }
                        }
                        menuCommand.Enabled = false;
                        break;

                    case (uint)CommandIDs.cmdMigrateSolution:
                        if (solutionName != null && (!isAlternateSolution))
                        {
                            menuCommand.Enabled = true;
                        }
                        else
                        {
                            menuCommand.Enabled = false;
                        }
                        break;

                    case (uint)CommandIDs.cmdRequestCertification:
                        // Certification and patch creation both need the exact status "In
                        // Maintenance", an open solution, and a name not marked as alternate.
                        if (solutionName != null && solStatus == "In Maintenance" && (!isAlternateSolution))
                        {
                            menuCommand.Enabled = true;
                        }
                        else
                        {
                            menuCommand.Enabled = false;
                        }
                        break;
                    case (uint)CommandIDs.cmdCreatePatch:
                        if (solutionName != null && solStatus == "In Maintenance" && (!isAlternateSolution))
                        {
                            menuCommand.Enabled = true;
                        }
                        else
                        {
                            menuCommand.Enabled = false;
                        }
                        break;
                    case ((uint)CommandIDs.cmdImplementationManager):
                        String pdiNode = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                        // Unlike the other cases, which test only for null, this case also
                        // disables the command when the solution name is an empty string.
                        if (String.IsNullOrEmpty(pdiNode))
                        {
                            menuCommand.Enabled = false;
                        }
                        else
                        {
                            menuCommand.Enabled = true;
                        }
                        break;
                    default:
                        // Any command ID not listed above is enabled unconditionally in Scalable
                        // mode.
                        menuCommand.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Finds instance 1 of the implementation manager window, or creates it, and throws
        /// NotSupportedException when the window or its frame is missing.
        /// </summary>
        private ToolWindowPane GetToolWindowPaneInstance()
        {
            ToolWindowPane window = this.FindToolWindow(typeof(ImplementationManagerWindow), 1, true);

            if ((null == window) || (null == window.Frame))
            {
                throw new NotSupportedException("Not launched");
            }

            return window;
        }


        /// <summary>
        /// Loads the current solution into the implementation manager window before showing it, so
        /// the window reflects the solution open at that moment.
        /// </summary>
        private void implementationManagerHandler(object sender, EventArgs e)
        {
            string currentSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (currentSolution != null)
            {
                ToolWindowPane window = GetToolWindowPaneInstance();
                ImplementationManagerWindow imWindow = (ImplementationManagerWindow)window;
                // Load the current solution into the implementation manager
                imWindow.Control.InitialLoad(currentSolution);
                IVsWindowFrame windowFrame = (IVsWindowFrame)window.Frame;
                ErrorHandler.ThrowOnFailure(windowFrame.Show());

            }
            else
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }
        }

        /// <summary>
        /// Execution handler for the admin log command. It also runs after a successful test
        /// deployment. It finds or creates instance 0 of the logs window, loads the current
        /// solution into it, and shows the frame.
        /// </summary>
        private void ShowToolWindow(object sender, EventArgs e)
        {
            // Get the instance number 0 of this tool window. This window is single instance so this instance
            // is actually the only one.
            // The last flag is set to true so that if the tool window does not exists it will be created.
            ToolWindowPane window = this.FindToolWindow(typeof(BydesignLogsScalableToolWindow), 0, true);
            if ((null == window) || (null == window.Frame))
            {
                CopernicusMessageBox.Show("Open the solution before performing the operation");
            }

            string currentSolution = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (currentSolution != null)
            {
                BydesignLogsScalableToolWindow byLogsscWindow = (BydesignLogsScalableToolWindow)window;
                // InitialLoad runs on every invocation, so reopening the window reloads the
                // currently open solution.
                byLogsscWindow.Control.InitialLoad(currentSolution);
                IVsWindowFrame windowFrame = (IVsWindowFrame)window.Frame;
                ErrorHandler.ThrowOnFailure(windowFrame.Show());
            }
        }
        #endregion PDI Toolbar Command Handlers
        #endregion

        #region Overriden Package Implementation
        #region Package Members
        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // base.Initialize runs first so the package is fully sited before GetService asks it
            // for the menu command service.
            base.Initialize();

            mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // If no OleMenuCommandService is available, no command is registered and none of the
            // handlers can be reached.
            if (mcs != null)
            {
                CommandID sessHandlingID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdSessionHandling);
                // The session command is a plain MenuCommand with no BeforeQueryStatus handler, so
                // this package never disables it.
                MenuCommand sessHandlingMenuItem = new MenuCommand(new EventHandler(openSessionAdministration), sessHandlingID);
                mcs.AddCommand(sessHandlingMenuItem);

                #region Solution Command String

                //Create solution Command
                CommandID createHandlingID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdSolutionCreate);
                // Each OleMenuCommand pairs an execution handler with the shared status callback,
                // which picks the rule to apply from the command's ID.
                OleMenuCommand create = new OleMenuCommand(new EventHandler(this.createHandler), createHandlingID);
                create.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(create);

                //Delete Solution Command
                CommandID deleteHandlingID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdSolutionDelete);
                OleMenuCommand delete = new OleMenuCommand(new EventHandler(this.deleteHandler), deleteHandlingID);
                delete.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(delete);

                //Test Deployment Command
                CommandID testDeployHandlingID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdTestDeployment);
                OleMenuCommand testDeploy = new OleMenuCommand(new EventHandler(this.testDeployHandler), testDeployHandlingID);
                testDeploy.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(testDeploy);

                //Migrate Solution Command
                CommandID pdiMigrateSolnID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdMigrateSolution);
                // Migration is handled by the static MigrateSolution method of
                // MigrateSolutionHandler, not by a method of this package.
                OleMenuCommand pdiMigrateSolnCmd = new OleMenuCommand(new EventHandler(MigrateSolutionHandler.MigrateSolution), pdiMigrateSolnID);
                pdiMigrateSolnCmd.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(pdiMigrateSolnCmd);


                //Request Certification command
                CommandID reqCertificationID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdRequestCertification);
                OleMenuCommand pdiReqCertNtfCommand = new OleMenuCommand(new EventHandler(this.reqCertificationHandler), reqCertificationID);
                pdiReqCertNtfCommand.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(pdiReqCertNtfCommand);

                //Create Patch command
                CommandID pdiCreatePatchID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdCreatePatch);
                OleMenuCommand pdiCreatePatchCmd = new OleMenuCommand(new EventHandler(this.createPatchHandler), pdiCreatePatchID);
                pdiCreatePatchCmd.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(pdiCreatePatchCmd);

                //Open Admin Log Command
                CommandID pdiOpenPatchTrackerID = new CommandID(GuidList.guidCopernicusAdministrationCmdSet, (int)CommandIDs.cmdImplementationManager);
                // The cmdImplementationManager command is bound to ShowToolWindow, so it opens the
                // admin log window for the current solution.
                OleMenuCommand pdiOpenPatchTrackerCmd = new OleMenuCommand(new EventHandler(this.ShowToolWindow), pdiOpenPatchTrackerID);
                pdiOpenPatchTrackerCmd.BeforeQueryStatus += new EventHandler(QueryAdmintoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(pdiOpenPatchTrackerCmd);
                #endregion

            }
        }
        #endregion
        #endregion
    }
}
