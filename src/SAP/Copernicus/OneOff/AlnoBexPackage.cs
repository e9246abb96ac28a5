using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using SAP.Copernicus.OneOff.TemplateSolution;

namespace SAP.Copernicus.OneOff
{
    using Resource = SAP.Copernicus.Core.Resource;

    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// to do it: it derives from the Package class that provides the implementation of the 
    /// IVsPackage interface and uses the registration attributes defined in the framework to
    /// register itself and its components with the shell. These attributes tell the pkgdef creation
    /// utility what data to put into .pkgdef file.
    /// </summary>
    /// <para>
    /// To get loaded into VS, the package must be referred by &lt;Asset Type="Microsoft.VisualStudio.Package" ...&gt; in .vsixmanifest file.
    /// </para>
    [ProvideToolWindow(typeof(MyToolWindow), Style = VsDockStyle.Tabbed, Window = "24BFC36C-0637-4127-A820-9BCA33846DFE")]
    [ProvideToolWindow(typeof(PartiallyDeleteToolWindow), Style = VsDockStyle.Tabbed, Window = "189F4D4C-5ED4-426C-A0EB-B67160EBC4D9")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // This attribute is used to register the information needed to show this package in the Help/About dialog of Visual Studio.
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    // This attribute is needed to let the shell know that this package exposes some menus.
    [ProvideMenuResource("Menus.ctmenu", 1)]
    // This attribute registers this package to be loaded automatically
    [ProvideAutoLoad("ADFC4E64-0397-11D1-9F4E-00A0C911004F")]

    [Guid("3a5ee9d0-b9a7-4a69-8bef-d5d883dce3be")]
    public sealed class AlnoBexPackage : Package
    {
        /// <summary>
        /// Command IDs must match the IDs declared for the command set in the .vsct menu resource;
        /// the handlers compare against these values to decide enablement per button.
        /// </summary>
        private const int cmdIdAssemble = 256;
        private const int cmdIdUpload = 257;
        private const int cmdIdCreatePatch = 260;
        private const int cmdIdSwitchCustomer = 261;
        private const int cmdIdDisplayStatus = 272;
        private const int cmdIdAdminSwitchCustomer = 32801;

        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require 
        /// any Visual Studio service because at this point the package object is created but 
        /// not sited yet inside Visual Studio environment. The place to do all the other 
        /// initialization is the Initialize method.
        /// </summary>
        public AlnoBexPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /// <summary>
        /// Gets the tool window pane object.
        /// </summary>
        private ToolWindowPane GetToolWindowPaneInstance()
        {
            // The third argument asks the shell to create the pane if it does not exist yet, so a
            // null pane or a missing frame means creation failed rather than "not opened yet".
            ToolWindowPane pane = this.FindToolWindow(typeof(MyToolWindow), 0, true);
            if ((null == pane) || (pane.Frame == null))
                throw new System.NotSupportedException(GeneratedResources.CanNotCreateWindow);

            return pane;
        }

        private MyToolWindow OpenToolWindow()
        {
            ToolWindowPane pane = GetToolWindowPaneInstance();
            MyToolWindow window = pane as MyToolWindow;
            // InitialLoad runs before the frame is shown, so the window content is refreshed every
            // time a command opens it, not only on first creation.
            window.Control.InitialLoad();

            IVsWindowFrame windowFrame = (IVsWindowFrame)pane.Frame;
            // Show returns an HRESULT; ThrowOnFailure turns a failed show into an exception
            // instead of silently leaving the window hidden.
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
            return window;
        }

        /// <summary>
        /// Callback for the menu command to create the tool window pane
        /// </summary>
        private void ShowToolWindow(object sender, EventArgs e)
        {
            OpenToolWindow();
        }

        /// <summary>
        /// Create and open the tool window and trigger assembly.
        /// </summary>
        private void OpenToolWindowAndTriggerAssembly(object sender, EventArgs e)
        {
            MyToolWindow window = OpenToolWindow();

            // The window must be open and loaded before the trigger, because the trigger acts on
            // the control that OpenToolWindow just initialized.
            window.Control.TriggerAssembly();
        }

        /// <summary>
        /// Create and open the tool window and trigger upload.
        /// </summary>
        private void OpenToolWindowAndTriggerUpload(object sender, EventArgs e)
        {
            MyToolWindow window = OpenToolWindow();

            window.Control.TriggerUpload();
        }

        private void OpenToolWindowAndTriggerCreatePatch(object sender, EventArgs e)
        {
            MyToolWindow window = OpenToolWindow();

            window.Control.TriggerCreatePatch();
        }

        /// <summary>
        /// Static flag reset before each dialog; the switch-customer dialog may set it, and only
        /// then is the admin switch command invoked after OK.
        /// </summary>
        public static bool SwitchCustomer = false;

        private void OpenSwitchCustomerWindow(object sender, EventArgs e)
        {
            bool isSolutionClean = false;
            // An empty or null name means no solution is open, so the unsaved-document check is
            // skipped and switching proceeds.
            string solutionName = ProjectUtil.GetOpenSolutionName();

            SwitchCustomer = false;

            if (!string.IsNullOrEmpty(solutionName))
            {
                EnvDTE80.DTE2 dte = SAP.Copernicus.Core.Automation.DTEUtil.GetDTE();

                // Despite its name, isSolutionClean becomes true when any open document has
                // unsaved changes, and that blocks the switch.
                foreach (EnvDTE.Document x in dte.Documents)
                {
                    if (!x.Saved)
                    {
                        isSolutionClean = true;
                    }   

                }
            }
            if (isSolutionClean)
            {
                string messageText = OneOffTexts.txtUnsavedObjects;
                CopernicusMessageBox.Show(messageText, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // disable customer switching as the solution is dirty
                return;
            }

            SwitchCustomerWindow customerSwitchWindow = null;
            // determine whether or not the One-Off context is used
            if ((SAP.Copernicus.Core.Protocol.Connection.getInstance().UsageMode == UsageMode.MULTI_ULTIMATE)
                    || (SAP.Copernicus.Core.Protocol.Connection.getInstance().UsageMode == UsageMode.MULTI_STANDARD))
            {
                customerSwitchWindow = new SwitchCustomerWindow(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_OO_CUSTOMER_SWITCH);
            }
            else
            {
                customerSwitchWindow = new SwitchCustomerWindow(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_CUSTOMER_SWITCH);
            }

            customerSwitchWindow.ShowDialog();

            if (customerSwitchWindow.DialogResult == DialogResult.OK)
            {
                // OK alone is not enough; the dialog must also have set SwitchCustomer before the
                // follow-up command is fired.
                if (SwitchCustomer)
                {
                    OleMenuCommandService vsMCSVC = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;

                    Guid menuCommandSetID = new Guid("05952C16-04D0-494D-B9F1-2D49742A65C0");
                    CommandID menuCommandID = new CommandID(menuCommandSetID, cmdIdAdminSwitchCustomer);
                    // GlobalInvoke routes the command through the shell, so whichever package owns
                    // this command set and ID handles the actual switch.
                    vsMCSVC.GlobalInvoke(menuCommandID);
                }
            }
        }

        /// <summary> 
        /// This function is called to set the enablement of the toolbar commands.  
        /// </summary> 
        private void QueryOneOfftoolbarCommand_BeforeQueryStatus(object sender, EventArgs e)
        {
            // get the menu that fired the event
            OleMenuCommand menuCommand = sender as OleMenuCommand;
            if (menuCommand != null)
            {
                int commandID = menuCommand.CommandID.ID;

                // This early return skips all later mode checks, so for key-user solutions no
                // other rule can re-enable a command.
                if (XRepMapper.GetInstance().Iskeyusersoln && commandID != cmdIdDisplayStatus)
                {
                    menuCommand.Enabled = false;
                    return;
                }
                else if (commandID == cmdIdSwitchCustomer)
                {
                    if (Connection.getInstance().TenantRoleCode == TenantRoleCode.RAPID_DEV)
                    {
                        menuCommand.Enabled = true; //User with Rapid Dev can switch customer
                    }
                    else
                    {
                        menuCommand.Enabled = false;
                    }
                }


                // In production, Upload and Display Status need a connection and an admin user;
                // Assemble needs an open solution and an admin user; Create Patch is always off.
                if (Connection.getInstance().SystemMode == SystemMode.PRODUCTION)
                {
                    if (commandID == cmdIdCreatePatch)
                    {
                        SetMenuCommandEnabledProperty(menuCommand, false); // No way to create Patch from the Production UI
                    }
                    if (commandID == cmdIdUpload ||
                        commandID == cmdIdDisplayStatus)
                    {
                        // Admin or TEAM_User user should enable the Admin functions on both consumer mode and production.
                        if (Connection.getInstance().isConnected())
                        {
                            SetMenuCommandEnabledProperty(menuCommand, Connection.getInstance().IsAdminUser());
                        }
                        else
                        {
                            SetMenuCommandEnabledProperty(menuCommand, false);
                        }
                    }
                    if (commandID == cmdIdAssemble)
                    {
                        if (CopernicusProjectSystemUtil.GetCurrentSolutionName() != null)
                        {
                            SetMenuCommandEnabledProperty(menuCommand, Connection.getInstance().IsAdminUser());
                        }
                        else
                        {
                            SetMenuCommandEnabledProperty(menuCommand, false);
                        }
                    }
                }
                else if (Connection.getInstance().SystemMode == SystemMode.CONSUMER)
                {
                    // In consumer mode, only the two multi-customer usage modes can enable
                    // commands. Team-partner mode disables the admin commands, and any other usage
                    // mode leaves their state as it was.
                    if ((Connection.getInstance().UsageMode == UsageMode.MULTI_ULTIMATE)
                        || (Connection.getInstance().UsageMode == UsageMode.MULTI_STANDARD))
                    {
                        if (commandID == cmdIdDisplayStatus ||
                            commandID == cmdIdUpload)
                        {
                            // Admin or TEAM_User user should enable the Admin functions on both consumer mode and production.
                            if (Connection.getInstance().isConnected())
                            {
                                SetMenuCommandEnabledProperty(menuCommand, Connection.getInstance().IsAdminUser());
                            }
                            else
                            {
                                SetMenuCommandEnabledProperty(menuCommand, false);
                            }
                        }
                        if (commandID == cmdIdAssemble)
                        {
                            if (CopernicusProjectSystemUtil.GetCurrentSolutionName() != null)
                            {
                                SetMenuCommandEnabledProperty(menuCommand, Connection.getInstance().IsAdminUser());
                            }
                            else
                            {
                                SetMenuCommandEnabledProperty(menuCommand, false);
                            }
                        }
                        if (commandID == cmdIdCreatePatch)
                        {
                            if (CopernicusProjectSystemUtil.GetCurrentSolutionName() != null)
                            {
                                SetMenuCommandEnabledProperty(menuCommand, Connection.getInstance().IsAdminUser());
                            }
                            else
                            {
                                SetMenuCommandEnabledProperty(menuCommand, false);
                            }
                        }
                    }
                    else if (Connection.getInstance().UsageMode == SAP.Copernicus.Core.Protocol.UsageMode.TEAM_PARTNER)
                    {
                        // Disable Admin functions for no admin users.
                        if ((commandID == cmdIdAssemble) ||
                            (commandID == cmdIdCreatePatch) ||
                            (commandID == cmdIdUpload) ||
                            (commandID == cmdIdDisplayStatus))
                        {
                            SetMenuCommandEnabledProperty(menuCommand, false);
                            return;
                        }
                    }
                }

                else //SystemMode != SystemMode.PRODUCTION && SystemMode != SystemMode.CONSUMER 
                {
                    // leave menu disabled in all other cases
                    SetMenuCommandEnabledProperty(menuCommand, false);
                }
            }
        }

        /// <summary>
        /// Final step for toolbar enablement. A true value from the caller is only permission; the
        /// actual state comes from the tool window's button properties for the current phase.
        /// Calling this also creates the tool window pane if needed and may reload its content, so
        /// it has side effects during status queries.
        /// </summary>
        private void SetMenuCommandEnabledProperty(MenuCommand menuCommand, bool enabledProperty)
        {
            int commandID = menuCommand.CommandID.ID;
            ToolWindowPane pane = GetToolWindowPaneInstance();
            MyToolWindow window = pane as MyToolWindow;

            // Team-partner mode skips the refresh, since every command that reaches here in that
            // mode is being disabled anyway.
            if (Connection.getInstance().UsageMode != UsageMode.TEAM_PARTNER)
            {
                // A change of open solution, including to or from null, triggers a full reload so
                // button states belong to the current solution.
                if (CopernicusProjectSystemUtil.GetCurrentSolutionName() != lastSolutionName)
                {
                    lastSolutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                    window.Control.InitialLoad();
                }
                // Otherwise other button-enablement (e.g. Approve) is not triggered
                if (commandID == cmdIdAssemble)
                {
                    // Content is reloaded on every query while the status is not "In Development".
                    // Otherwise it is reloaded only when the status changed or the last load is at
                    // least 30 seconds old, which limits server round trips while polling.
                    if ((XRepMapper.GetInstance().GetOpenSolutionStatus() != "In Development")
                        || (XRepMapper.GetInstance().GetOpenSolutionStatus() != lastSolutionStatus)
                        || lastPropertyRetrievalTooLongAgo())
                    {
                        lastSolutionStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();
                        // The timestamp is set before the load, so a slow or failing load still
                        // counts as recent for the next 30 seconds.
                        lastPropertyRetrieval = DateTime.Now;
                        window.Control.LoadContentAndSetButtonProperties();
                    }
                }
            }

            if (enabledProperty == true)
            {
                ButtonEnablementMapper.PhaseStatusEnabledProperties buttonEnabledProperties = window.Control.GetButtonEnabledProperties();
                switch (commandID)
                {
                    case cmdIdAssemble:
                        {
                            menuCommand.Enabled = buttonEnabledProperties.assemble;
                            break;
                        }
                    case cmdIdCreatePatch:
                        {
                            // Always disable Create Patch on OrigSolutionLoaded & PatchSolutionCreated phase
                            // If Project Type is Template disable Create Patch
                            if (window.Control.IsOrigSolutionLoadedAndPatchSolutionCreated())
                            {
                                menuCommand.Enabled = false;
                            }
                            else if (window.Control.IsProjectTypeTemplate())
                            {
                                menuCommand.Enabled = false;
                            }
                            else
                            {
                                menuCommand.Enabled = buttonEnabledProperties.createPatch;
                            };

                            break;
                        }
                    case cmdIdUpload:
                        {

                            menuCommand.Enabled = buttonEnabledProperties.upload;
                            break;
                        }
                    // Display Status and Switch Customer have no phase rule, so permission alone
                    // enables them.
                    default:
                        {
                            menuCommand.Enabled = true;
                            break;
                        }
                }
            }
            else
            {
                //note: enabledProperty may be false not only because of "wrong phase status", but also because of "wrong environment mode" (e.g. only team_user)!!!
                menuCommand.Enabled = enabledProperty;
            }
        }

        private const double MAX_PROPERTY_AGE_IN_SECONDS = 30;
        string lastSolutionName;
        string lastSolutionStatus;
        DateTime lastPropertyRetrieval;

        /// <summary>
        /// True when the last retrieval is at least MAX_PROPERTY_AGE_IN_SECONDS old. For example,
        /// loaded at 10:00:00 and queried at 10:00:30, the age is exactly 30 s and counts as too
        /// old. The default DateTime.MinValue makes the first check always true.
        /// </summary>
        private bool lastPropertyRetrievalTooLongAgo()
        {
            bool lastPropertyRetrievalTooLongAgo = false;

            DateTime now = DateTime.Now;
            DateTime earliestLastPropertyRetrieval = now.AddSeconds(-MAX_PROPERTY_AGE_IN_SECONDS);
            if (lastPropertyRetrieval <= earliestLastPropertyRetrieval)
            {
                lastPropertyRetrievalTooLongAgo = true;
            }
            return lastPropertyRetrievalTooLongAgo;
        }

        /////////////////////////////////////////////////////////////////////////////
        // Overridden Package Implementation

        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            base.Initialize();

            // Add our command handlers for menu (commands must exist in the .vsct file)
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // Without the menu command service no handlers are registered, and the toolbar
            // commands stay inert.
            if (null != mcs)
            {
                // Create the command for the Status toolbar
                CommandID assembleCommandID = new CommandID(GuidList.guidAlnoBexCmdSet, cmdIdAssemble);
                OleMenuCommand assembleTbarCommands = new OleMenuCommand(new EventHandler(OpenToolWindowAndTriggerAssembly), assembleCommandID);
                // Every command shares one status handler, which branches on the command ID.
                assembleTbarCommands.BeforeQueryStatus += new EventHandler(QueryOneOfftoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(assembleTbarCommands);

                CommandID uploadCommandID = new CommandID(GuidList.guidAlnoBexCmdSet, cmdIdUpload);
                OleMenuCommand uploadTbarCommands = new OleMenuCommand(new EventHandler(OpenToolWindowAndTriggerUpload), uploadCommandID);
                uploadTbarCommands.BeforeQueryStatus += new EventHandler(QueryOneOfftoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(uploadTbarCommands);

                CommandID statusCommandID = new CommandID(GuidList.guidAlnoBexCmdSet, cmdIdDisplayStatus);
                OleMenuCommand statusTbarCommands = new OleMenuCommand(new EventHandler(ShowToolWindow), statusCommandID);
                statusTbarCommands.BeforeQueryStatus += new EventHandler(QueryOneOfftoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(statusTbarCommands);

                // Despite the "documentation" names, this registers the Create Patch command.
                CommandID documentationCommandID = new CommandID(GuidList.guidAlnoBexCmdSet, cmdIdCreatePatch);
                OleMenuCommand documentationTbarCommands = new OleMenuCommand(new EventHandler(OpenToolWindowAndTriggerCreatePatch), documentationCommandID);
                documentationTbarCommands.BeforeQueryStatus += new EventHandler(QueryOneOfftoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(documentationTbarCommands);

                CommandID switchCommandID = new CommandID(GuidList.guidAlnoBexCmdSet, cmdIdSwitchCustomer);
                OleMenuCommand switchCustomerTbarCommands = new OleMenuCommand(new EventHandler(OpenSwitchCustomerWindow), switchCommandID);
                switchCustomerTbarCommands.BeforeQueryStatus += new EventHandler(QueryOneOfftoolbarCommand_BeforeQueryStatus);
                mcs.AddCommand(switchCustomerTbarCommands);
            }
        }
        #endregion
    }
}
