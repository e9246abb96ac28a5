using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus
{
    /// <summary>
    /// The studio's package: it owns the repository view tool window (the window the context
    /// menu handlers look up through FindToolWindow) and, once sited, registers the menu,
    /// toolbar and context menu commands of the SAP menu and the solution explorer. It hands the
    /// environment to DTEUtil and the output window, follows the selection (SelectionEvents) and
    /// registers the double-click handler of UI nodes.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideMenuResource("Copernicus.ctmenu", 1)]
    [ProvideToolWindow(typeof(RepositoryViewWindow))]
    [Guid("8b3402ee-ad51-4bcf-9ac6-8fb317baab19")]
    // Loaded at start, as the administration, one-off and tracing packages are, so that the
    // environment is handed on before a solution is opened.
    [ProvideAutoLoad("ADFC4E64-0397-11D1-9F4E-00A0C911004F")]
    public sealed class CopernicusPackage : Package
    {
        /// <summary>The loaded package (set when the shell initializes it), whose tool windows the handlers find.</summary>
        public static CopernicusPackage Instance { get; private set; }
        private uint selectionEventsCookie;

        protected override void Initialize()
        {
            base.Initialize();
            Instance = this;
            DTEUtil.Initialize(() => this.GetService(typeof(SDTE)) as DTE2);
            CopernicusOutputWindow.Instance = new CopernicusOutputWindow(DTEUtil.GetDTE());
            IVsMonitorSelection monitorSelection = GetService(typeof(SVsShellMonitorSelection)) as IVsMonitorSelection;
            if (monitorSelection != null)
            {
                monitorSelection.AdviseSelectionEvents(new SelectionEvents(), out this.selectionEventsCookie);
            }
            NodeEventHandlerRegistry.AddDoubleClickDelegateForExtn(".ui", ContextMenuCommandHandler.OpenUIFloorPlan_UIDesigner);
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
            {
                DynamicContextMenuManager.InitializeContextMenus(mcs);
            }
            // From now on the compilers' and checks' messages reach the error list.
            SAP.Copernicus.Core.ErrorList.CopernicusErrorListProvider.GetInstance(this);
        }
    }
}
