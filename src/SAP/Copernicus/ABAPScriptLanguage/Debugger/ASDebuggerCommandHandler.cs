/*
 * Handles the script debugger's commands: start or continue, step over, and opening the dump
 * analysis tool window. It also supplies the status callbacks that enable and label these menu
 * items. Starting from design mode first runs SaveRefreshActivateSolution, which may ask the user,
 * save open documents, refresh the solution through the repository mapper, and activate it. Only a
 * true result leads to launching the debug engine and turning on tracing. The automation, debugger
 * and tracing services come from the package on first use and are cached in fields.
 */
using System;
using System.Windows.Forms;

using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis;
using SAP.Copernicus.ABAPScriptLanguage.Tracing;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Tracing;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    ///  Handler for Debugger Commands
    /// </summary>
    public class ASDebuggerCommandHandler
    {
        private IServiceProvider serviceProvider;
        /// <summary>
        /// This flag is static, so the debugger windows are opened at most once per process,
        /// whatever number of handlers are created.
        /// </summary>
        private static bool firstDebuggerStart = true;
        private Package package;

        private IVsDebugger3 ivsDbg3;
        /// <summary>
        /// The debugger is taken from the language service on first access and kept; if the cast
        /// fails the field stays null and the lookup is retried on the next access.
        /// </summary>
        private IVsDebugger3 IVsDbg3
        {
            get
            {
                if (ivsDbg3 == null)
                    ivsDbg3 = ASLanguage.ASLanguagePackage.GetLanguageService().GetIVsDebugger() as IVsDebugger3;
                return ivsDbg3;
            }
        }

        private Debugger2 dteDbg2;
        private Debugger2 DTEDbg2
        {
            get
            {
                if (dteDbg2 == null)
                    dteDbg2 = DTE2.Debugger as Debugger2;
                return dteDbg2;
            }
        }

        private ITracingService tracingService;
        private ITracingService TracingService
        {
            get
            {
                if (tracingService == null)
                    tracingService = serviceProvider.GetService(typeof(ITracingService)) as ITracingService;
                return tracingService;
            }
        }

        private DTE2 dte2;
        private DTE2 DTE2
        {
            get
            {
                if (dte2 == null)
                    dte2 = (DTE2)(serviceProvider.GetService(typeof(SDTE)));
                return dte2;
            }
        }

        public ASDebuggerCommandHandler(Package package)
        {
            serviceProvider = package;
            this.package = package;
        }

        private void OpenDebuggerWindows()
        {
            // The flag is cleared before the commands run, so the windows are not opened again on
            // a later start even if one command fails.
            if (firstDebuggerStart)
            {
                firstDebuggerStart = false;
                DTE2.ExecuteCommand("View.SolutionExplorer", "");

                DTE2.ExecuteCommand("Debug.Output", "");
                DTE2.ExecuteCommand("Debug.Locals", "");
                DTE2.ExecuteCommand("Debug.CallStack", "");
                DTE2.ExecuteCommand("Debug.Breakpoints", "");
            }
        }


        /// <summary>
        /// In design mode this launches a new session and in break mode it resumes execution; in
        /// any other mode it does nothing.
        /// </summary>
        public void StartOrContinue(object sender, EventArgs e)
        {
            if (DTEDbg2.CurrentMode == dbgDebugMode.dbgDesignMode)
            {
                // A false result means the user cancelled or activation failed, so no session is
                // started.
                if (!SaveRefreshActivateSolution())
                    return;

                VsDebugTargetInfo3 info = new VsDebugTargetInfo3();
                info.guidLaunchDebugEngine = DebugConstants.DebugEngineGuid;
                info.bstrExe = "TODO.exe";
                info.dlo = 1;
                info.LaunchFlags = 8;

                VsDebugTargetProcessInfo[] processInfo = new VsDebugTargetProcessInfo[1];
                // One target is launched, and the one-element array receives the process info for
                // that target.
                var result = IVsDbg3.LaunchDebugTargets3(1, new VsDebugTargetInfo3[] { info }, processInfo);

                // Tracing, the realtime trace and the window setup run only when the launch
                // reports success.
                if (ErrorHandler.Succeeded(result))
                {
                    TracingService.ActivateTrace(true);
                    DebugRealtimeTrace.Instance.Start();
                    OpenDebuggerWindows();
                }
            }
            else if (DTEDbg2.CurrentMode == dbgDebugMode.dbgBreakMode)
            {
                // Passing false to Go resumes execution without waiting for the next break.
                DTEDbg2.Go(false);
            }
        }

        public void StartOrContinue_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand item = sender as OleMenuCommand;

            var solution = DTE2.Solution as Solution2;
            bool solutionOpened = solution != null && solution.IsOpen;

            // The item is enabled when a solution is open and the debugger is either in break
            // mode, or in design mode with no trace active. For example, an open solution in run
            // mode gives a disabled item.
            item.Enabled = solutionOpened &&
                ((DTEDbg2.CurrentMode == dbgDebugMode.dbgDesignMode && !TracingService.IsActive) ||
                DTEDbg2.CurrentMode == dbgDebugMode.dbgBreakMode);

            if (DTEDbg2.CurrentMode == dbgDebugMode.dbgDesignMode)
                item.Text = "&Start Debugging";
            else
                item.Text = "&Continue";
        }

        public void StepOver(object sender, EventArgs e)
        {
            DTEDbg2.StepOver(false);
        }

        public void StepOver_BeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand item = sender as OleMenuCommand;
            // Stepping needs a stopped program, so every mode other than break mode disables the
            // item.
            item.Enabled = DTEDbg2.CurrentMode == dbgDebugMode.dbgBreakMode;
        }

        /// <summary>
        /// Returns false only when the user cancels or activation reports failure. It returns true
        /// when debugging may start, including when the system or solution state means nothing is
        /// saved or activated.
        /// </summary>
        private bool SaveRefreshActivateSolution()
        {
            Connection connection = Connection.getInstance();

            string solutionStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();
            XRepMapper.EditModes editMode = XRepMapper.GetInstance().GetSolutionEditStatus();

            // if system mode is productive do nothing
            if (connection.SystemMode == SystemMode.Productive)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("Debugger: productive system"));
                return true;
            }
            // if usage mode is read-only or live editing and solution status is not in development do nothing
            else if (((connection.UsageMode == UsageMode.ReadOnly || connection.UsageMode == UsageMode.LiveEditing) &&
                solutionStatus != "In Development") ||
                // if usage mode is customizing and solution not editable do nothing
                (connection.UsageMode == UsageMode.Customizing && editMode == XRepMapper.EditModes.ReadOnly))
            {
                System.Diagnostics.Trace.WriteLine(string.Format("Debugger: solution not editable"));
                return true;
            }

            DateTime startSaveRefreshActivate;
            DateTime endSaveRefreshActivate;


            // show dialog: are you sure, you want to save, refresh and activate this solutions
            DialogResult result = DecisionDialogBox.CheckDecision
                (Resources.DebuggerSaveRefreshActivate,
                DTE2.Name,
                Resources.DebuggerDecisionAlwaySaveRefreshActivate,
                "ActivateBeforeDebugging");

            // cancel debugging
            if (result == DialogResult.Cancel)
            {
                return false;
            }
            // continue debugging without saving, refreshing
            else if (result == DialogResult.No)
            {
                return true;
            }

            // save solution before debugging
            if (DTE2 != null)
            {
                // SaveAll runs only when at least one open document is unsaved; the loop stops at
                // the first unsaved one it finds.
                bool unsavedFilesInSolution = false;
                foreach (Document doc in DTE2.Documents)
                {
                    if (doc.Saved == false)
                    {
                        unsavedFilesInSolution = true;
                        break;
                    }
                }
                if (unsavedFilesInSolution == true)
                {
                    startSaveRefreshActivate = DateTime.Now;
                    // save must be done with IDE command Save All, otherwise an error will be show
                    DTE2.Documents.SaveAll();

                    endSaveRefreshActivate = DateTime.Now;
                    System.Diagnostics.Trace.WriteLine(string.Format
                        ("Debugger: Saving unsaved files before start took {0} ms.", (endSaveRefreshActivate - startSaveRefreshActivate).TotalMilliseconds));
                }
            }

            // The refresh runs whenever the dialog returned neither Cancel nor No, whether or not
            // any files were saved.
            startSaveRefreshActivate = DateTime.Now;
            // refresh solution before debugging
            XRepMapper xRepMapper = XRepMapper.GetInstance();
            xRepMapper.RefreshSolution(false);
            endSaveRefreshActivate = DateTime.Now;
            System.Diagnostics.Trace.WriteLine(string.Format
                ("Debugger: Refreshing solution before start took {0} ms.", (endSaveRefreshActivate - startSaveRefreshActivate).TotalMilliseconds));

            // activate solution before debugging
            string solution = ProjectUtil.GetOpenSolutionName();
            if (!string.IsNullOrEmpty(solution))
            {
                startSaveRefreshActivate = DateTime.Now;
                // The activation result becomes the method's return value, so a failed activation
                // stops the debugger launch in StartOrContinue.
                bool ret = new SAP.Copernicus.Core.PDI.SolutionHandler().ActivateSolution(solution, true, '\0', false, false);
                // The cached file node properties are cleared before each project node refreshes
                // its properties and redraws its icons below.
                CopernicusFileNodeProperties.clearBuffer();
                // Redraw because of changed activation states.
                if (DTE2 != null)
                {
                    foreach (Project project in DTE2.Solution.Projects)
                    {
                        CopernicusProjectNode copernicusProjectNode = project.Object as CopernicusProjectNode;
                        if (copernicusProjectNode != null)
                        {
                            copernicusProjectNode.refreshProperties();
                            copernicusProjectNode.RedrawIconsOfHierarchy();
                        }
                    }
                }
                endSaveRefreshActivate = DateTime.Now;
                System.Diagnostics.Trace.WriteLine(string.Format
                    ("Debugger: Activating solution before start took {0} ms.", (endSaveRefreshActivate - startSaveRefreshActivate).TotalMilliseconds));

                return ret;
            }
            // When no open solution name is found, activation is skipped and debugging may still
            // start.
            return true;
        }

        public void DumpAnalysis(object sender, EventArgs e)
        {
            // Passing true creates tool window instance 0 if it does not exist yet; if Show fails,
            // ThrowOnFailure raises an exception.
            ToolWindowPane toolWindowPane = this.package.FindToolWindow(typeof(DumpAnalysisWindow), 0, true);

            // ensure visibility 
            IVsWindowFrame windowFrame = (IVsWindowFrame)toolWindowPane.Frame;
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
        }

    }
}
