using System;
using System.Runtime.InteropServices;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Events;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The package of the solution project: it registers the project type's factory and owns the
    /// project's error list. The commands of the solution explorer's menus are registered by
    /// the studio's package (SAP.Copernicus.CopernicusPackage). The shell's solution opened and
    /// closing events are handed on to the solution event registry.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideProjectFactory(typeof(CopernicusProjectFactory), CopernicusProjectNode.ProjectTypeName, "Copernicus Project Files (*.myproj);*.myproj", "myproj", "myproj", null)]
    [ProvideObject(typeof(GeneralPropertyPage))]
    [Guid("df2eb83c-2ea7-466e-8fdd-b043cb1f6054")]
    public sealed class CopernicusProjectViewPackage : Package
    {
        public static CopernicusProjectViewPackage instance;

        private CopernicusFileConsistancyErrorListProvider errorListProvider;

        // Kept so the shell's event source stays alive while the package is loaded.
        private SolutionEvents solutionEvents;

        public static CopernicusProjectViewPackage Instance
        {
            get
            {
                return instance;
            }
        }

        public CopernicusFileConsistancyErrorListProvider ErrorListProvider
        {
            get
            {
                return this.errorListProvider;
            }
        }

        /// <summary>Whether the open solution is a local (sandbox) one, for the dialogs to filter by.</summary>
        public bool GlobalDialogFilterForLocalSolution { get; private set; }

        public void SetGobalDialogFilterServcie(bool isLocalSolution)
        {
            this.GlobalDialogFilterForLocalSolution = isLocalSolution;
        }

        protected override void Initialize()
        {
            base.Initialize();
            instance = this;
            this.RegisterProjectFactory(new CopernicusProjectFactory(this));
            this.errorListProvider = new CopernicusFileConsistancyErrorListProvider(this);
            DTE dte = this.GetService(typeof(SDTE)) as DTE;
            if (dte != null)
            {
                this.solutionEvents = dte.Events.SolutionEvents;
                this.solutionEvents.Opened += SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionOpenEvent;
                this.solutionEvents.BeforeClosing += SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionCloseEvent;
            }
        }
    }
}
