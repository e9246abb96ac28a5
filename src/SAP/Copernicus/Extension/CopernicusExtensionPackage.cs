/*
 * Registers and sites a Visual Studio package that adds editors for .xs, .nxs and .ref files, a
 * language service for .xbo files, and three mashup node factory services. The constructor
 * registers these services for creation on demand through CreateService. It also subscribes
 * solution events that start file change monitoring of the mashup, service and port binding
 * folders and stop it when the solution closes. Initialize runs after siting: it registers the
 * editor factories, wires save and deletion handlers for each file extension, publishes the static
 * Instance and creates the two error list providers. The package also acts as an OLE component so
 * that the language service gets idle-time calls once it exists.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Linq;

using ASUtilLib;
using Microsoft.VisualStudio;

using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Microsoft.Win32;
using System.Dynamic;
using SAP.Copernicus.Extension.LanguageService;
using SAP.Copernicus.Extension.ProcessExtensionScenario;
using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenEditor;
using SAP.Copernicus.Extension.CustomerObjectReferences;
using SAP.Copernicus.Extension.EmbeddedComponent;
using Microsoft.VisualStudio.Package;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Events;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Extension.Mashup.WebBrowser;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode;
using SAP.Copernicus.Extension.NodeExtensionScenario;
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenEditor;

namespace SAP.Copernicus.Extension
{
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
    [Microsoft.VisualStudio.Shell.ProvideEditorExtensionAttribute(typeof(ExtScenEditorFactory), ".xs", 50, 
        TemplateDir = @"..\..\Templates",
        DefaultName = "CopernicusExtension")]
    [Microsoft.VisualStudio.Shell.ProvideEditorExtensionAttribute(typeof(NodeExtScenEditorFactory), ".nxs", 50,
        TemplateDir = @"..\..\Templates",
        DefaultName = "CopernicusExtension")]
    [Microsoft.VisualStudio.Shell.ProvideEditorExtensionAttribute(typeof(CustomerObjectReferencesEditorFactory), ".ref", 60,
        TemplateDir = @"..\..\Templates",
        DefaultName = "CopernicusExtension")]
    // This attribute registers the default language service for the Business Object Extension file (xbo)
    [ProvideLanguageServiceAttribute(typeof(XBOLanguageService),
        "Business Object Ext.",
        0,
        CodeSense = true,
        EnableCommenting = true,
        MatchBraces = true,
        ShowCompletion = true,
        ShowMatchingBrace = true,
        AutoOutlining = true,
        EnableAsyncCompletion = true,
        EnableLineNumbers = true,
        CodeSenseDelay = 0)]
    [InstalledProductRegistrationAttribute("#110", "#112", "1.0", IconResourceID = 400)]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // The following line registers the xbo file extension to be <type of the language service>
    [Microsoft.VisualStudio.Shell.ProvideLanguageExtensionAttribute(typeof(XBOLanguageService), ".xbo")]
    [ProvideService(typeof(XBOLanguageService))]
    [Guid("dd925b8f-54d3-4a44-970a-d290e3703b68")]
    [ProvideMenuResourceAttribute("Extension.ctmenu", 1)]
    [ProvideLoadKeyAttribute("Professional", "1.0", "CopernicusExtension", "SAP", 113)]
    [ProvideAutoLoad("F1536EF8-92EC-443C-9ED7-FDADF150DA82")]
    [ProvideService(typeof(SMashupConfigurationNodeFactory))]
    [ProvideService(typeof(SAuthoringMashupFileNodeFactory))]
    [ProvideService(typeof(SUIComponentFactory))]
    public sealed class CopernicusExtensionPackage : Package, IOleComponent
    {
        // Cookie returned by the component manager when this package registers for idle time. Zero
        // means not registered yet, and CreateService checks that so registration happens at most
        // once.
        private uint componentID;
        // Created by CreateService on the first request for the language service and reused
        // afterwards. FDoIdle skips idle work while it is still null.
        private XBOLanguageService languageService;
        private XBOFileHandler xboFileEventHandler;
        private EmbCompFileHandler embCompFileEventHandler;
        private ExtScenFileHandler extscenFileHandler;
        // Assigned near the end of Initialize; the Instance property throws until then.
        private static CopernicusExtensionPackage instance;

        // Both providers are created in initErrorListProvider during Initialize, so the two
        // properties below return null before the package is initialized.
        private NodeExtScenErrorListProvider nodeExterrorListProvider;
        private ExtScenErrorListProvider errorListProvider;

        public ExtScenErrorListProvider ErrorListProvider
        {
            get
            {
                return this.errorListProvider;
            }
        }

        public NodeExtScenErrorListProvider NodeErrorListProvider
        {
            get
            {
                return this.nodeExterrorListProvider;
            }
        }

        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require 
        /// any Visual Studio service because at this point the package object is created but 
        /// not sited yet inside Visual Studio environment. The place to do all the other 
        /// initialization is the Initialize method.
        /// </summary>
        public CopernicusExtensionPackage()
        {
            // The services are added with a callback and promote set to true. Their objects are
            // not built here; CreateService builds them on first request, and they are offered
            // beyond this package's own container.
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
            ServiceCreatorCallback callback = new ServiceCreatorCallback(this.CreateService);
            ((IServiceContainer)this).AddService(typeof(XBOLanguageService), callback, true);
            EnableMashupLocalFileChange(callback);
        }

        // Registers the three mashup factory services for creation on demand and subscribes
        // handlers to the solution event registry. Solution open establishes monitoring for all
        // three folders. Each root-folder-created event establishes its own folder and then
        // refreshes dependent UI. Solution close tears the monitoring down.
        internal void EnableMashupLocalFileChange(ServiceCreatorCallback callback)
        {
            ((IServiceContainer)this).AddService(typeof(SMashupConfigurationNodeFactory), callback, true);
            ((IServiceContainer)this).AddService(typeof(SAuthoringMashupFileNodeFactory), callback, true);
            ((IServiceContainer)this).AddService(typeof(SUIComponentFactory), callback, true);

            SolutionEventHandlerRegistry.INSTANCE.AddOnSolutionOpenEventHandler(MonitorMashupFolder);
            SolutionEventHandlerRegistry.INSTANCE.AddOnSolutionOpenEventHandler(MonitorServiceFolder);
            SolutionEventHandlerRegistry.INSTANCE.AddOnSolutionOpenEventHandler(MonitorPortBindingFolder);
            SolutionEventHandlerRegistry.INSTANCE.AddMashupRootFolderCreatedEventHandler(MonitorMashupFolderWithIndicator);
            SolutionEventHandlerRegistry.INSTANCE.AddServiceRootFolderCreatedEventHandler(MonitorServiceFolderWithIndicator);
            SolutionEventHandlerRegistry.INSTANCE.AddOnSolutionCloseEventHandler(MonitorMashupTerminate);
            SolutionEventHandlerRegistry.INSTANCE.AddPortBindingRootFolderCreatedEventHandler(MonitorPortBindingFolderWithIndicator);
        }

        internal void MonitorMashupFolder()
        {
            EstablishMashupNodeFolder();
        }

        internal void MonitorServiceFolder()
        {
            EstablishWSNodeFolder();
        }

        internal void MonitorPortBindingFolder()
        {
            EstablishPBNodeFolder();
        }

        // Handles creation of the mashup root folder: it starts monitoring .MC.uimashup files,
        // then refreshes the authoring node's children if the change transaction count has moved.
        // Unlike the service and port binding handlers, it does not reset ctCount_new first.
        internal void MonitorMashupFolderWithIndicator(bool isMashupLoadForFirstTime)
        {

             EstablishMashupNodeFolder();
             UpdateMashupDependentUIbasedOnChangeTransacationCount(MashupHierarchDefNode.MashupAuthoringReferenceNode as MashupHierarchDefNode, isMashupLoadForFirstTime);
        }

        internal void MonitorServiceFolderWithIndicator(bool isServiceLoadForFirstTime)
        {
            // Resetting the stored count to zero first means that any nonzero count from the
            // helper differs from it and triggers a UI refresh, except on a first load.
            EstablishWSNodeFolder();
            ctCount_new = 0;
            UpdateMashupDependentUIbasedOnChangeTransacationCount(MashupHierarchDefNode.MashupServiceReferenceNode as MashupHierarchDefNode, isServiceLoadForFirstTime);
        }

        internal void MonitorPortBindingFolderWithIndicator(bool isPortBindingLoadForFirstTime)
        {
            EstablishPBNodeFolder();
            ctCount_new = 0;
            UpdateMashupDependentUIbasedOnChangeTransacationCount(MashupHierarchDefNode.MashupPortBindingReferenceNode as MashupHierarchDefNode, isPortBindingLoadForFirstTime);
        }




        // Last change transaction count seen by
        // UpdateMashupDependentUIbasedOnChangeTransacationCount. All three root-folder handlers
        // share it.
        int ctCount_new = 0;
        // Unless this is a first load, asks the change transaction helper for the current count.
        // When that count is nonzero and differs from ctCount_new, each child of the given root
        // node updates its dependent UI component and the count is stored. Example: stored 0,
        // helper returns 3, so every child refreshes and 3 is stored; a later call that also gets
        // 3 does nothing.
        internal void UpdateMashupDependentUIbasedOnChangeTransacationCount(MashupHierarchDefNode _rootHierarchyNode, bool isServiceLoadForFirstTime)
        {
            int ctCount_old = 0;
            Mashup.MashupProjectNode.SyncFileHelpler.ChangeTransactionHelper helper = Mashup.MashupProjectNode.SyncFileHelpler.ChangeTransactionHelper.Instance;

            if (!isServiceLoadForFirstTime)
            { 
            ctCount_old = helper.getChangeTransactionCount();


            // A helper count of zero never triggers a refresh, even when it differs from the
            // stored value.
            if (ctCount_new != ctCount_old && ctCount_old != 0)
            {
                // Walks only the root node's direct children through the FirstChild and
                // NextSibling chain; deeper descendants are not visited.
                for (Microsoft.VisualStudio.Project.HierarchyNode i = _rootHierarchyNode.FirstChild; i != null; i = i.NextSibling)
                {
                   AuthoringMashupFileNode node = i as AuthoringMashupFileNode;
                   node.UpdateDependentUIComponent();
                }
                ctCount_new = ctCount_old;
            } 
            }
        }

        // The three Establish methods share one shape. If the static reference node for their
        // folder exists, they register a file change monitor on its root project folder and URL
        // for one suffix (.PB, .WS or .MC followed by .uimashup). Otherwise they do nothing, so
        // calls made before the folder exists have no effect.
        static private void EstablishPBNodeFolder()
        {
            if (MashupHierarchDefNode.MashupPortBindingReferenceNode != null)
            {
                MashupHierarchDefNode concreteMashupHierarchyDefNode = MashupHierarchDefNode.MashupPortBindingReferenceNode as MashupHierarchDefNode;
                Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer.regiterFileChangeMonitor(concreteMashupHierarchyDefNode.RootProjectFolder, concreteMashupHierarchyDefNode.Url, ".PB.uimashup");
            }
        }
        static private void EstablishWSNodeFolder()
        {
            if (MashupHierarchDefNode.MashupServiceReferenceNode != null)
            {
                MashupHierarchDefNode concreteMashupHierarchyDefNode = MashupHierarchDefNode.MashupServiceReferenceNode as MashupHierarchDefNode;
                Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer.regiterFileChangeMonitor(concreteMashupHierarchyDefNode.RootProjectFolder, concreteMashupHierarchyDefNode.Url, ".WS.uimashup");
            }
        }
        static private void EstablishMashupNodeFolder()
        {
            if (MashupHierarchDefNode.MashupAuthoringReferenceNode != null)
            {
                MashupHierarchDefNode concreteMashupHierarchyDefNode = MashupHierarchDefNode.MashupAuthoringReferenceNode as MashupHierarchDefNode;
                Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer.regiterFileChangeMonitor(concreteMashupHierarchyDefNode.RootProjectFolder, concreteMashupHierarchyDefNode.Url, ".MC.uimashup");
            }
        }

        // Solution close handler: stops mashup item synchronization and closes the browsers opened
        // through the web browser proxy.
        internal void MonitorMashupTerminate()
        {
            Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer.Terminate();
            WebBrowserProxy.getInstance().CloseAllRunningBrowser();
        }

        // Throws InvalidOperationException until Initialize has run and stored the instance.
        internal static SAP.Copernicus.Extension.CopernicusExtensionPackage Instance
        {
            get
            {
                if (instance == null)
                {
                    throw new System.InvalidOperationException("Package CopernicusExtensionPackage not initialized.");
                }

                return instance;
            }
        }



        #region Package Members

        // Service creator callback for the four services registered in the constructor. The
        // language service is one cached object. Each call for one of the three factory types
        // builds a new factory object. Any other type yields null.
        object CreateService(IServiceContainer container, Type serviceType)
        {
            if (typeof(XBOLanguageService) == serviceType)
            {
                if (this.languageService == null)
                {
                    this.languageService = new XBOLanguageService();
                    this.languageService.SetSite(this);

                    // Register a timer to call our language service during
                    // idle periods.
                    IOleComponentManager mgr = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
                    // Registers with the OLE component manager only once, and only when the
                    // manager is available, so that idle callbacks reach FDoIdle.
                    if (this.componentID == 0 && mgr != null)
                    {
                        OLECRINFO[] crinfo = new OLECRINFO[1];
                        crinfo[0].cbSize = (uint)Marshal.SizeOf(typeof(OLECRINFO));
                        // Asks for both ordinary and periodic idle time; the interval of 1000
                        // milliseconds sets the period of the periodic idle calls.
                        crinfo[0].grfcrf = (uint)_OLECRF.olecrfNeedIdleTime | (uint)_OLECRF.olecrfNeedPeriodicIdleTime;
                        crinfo[0].grfcadvf = (uint)_OLECADVF.olecadvfModal | (uint)_OLECADVF.olecadvfRedrawOff | (uint)_OLECADVF.olecadvfWarningsOff;
                        crinfo[0].uIdleTimeInterval = 1000;
                        mgr.FRegisterComponent(this, crinfo, out this.componentID);
                    }
                }
                return this.languageService;
            }
            else if (typeof(SMashupConfigurationNodeFactory) == serviceType)
            {
                return new MashupHierarchDefNodeFactory();
            }
            else if (typeof(SAuthoringMashupFileNodeFactory) == serviceType)
            {
                return new AuthoringMashupFileNodeFactory();
            }
            else if (typeof(SUIComponentFactory) == serviceType)
            {
                return new UIComponentRefWithMashupFactory();
            }
            return null;
        }
        #region Package Members

        // Registers the three editor factories and subscribes save and deletion handlers keyed by
        // extension without the dot. It then publishes the instance and creates the error list
        // providers, so Instance keeps throwing until this point.
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            base.Initialize();

            this.RegisterEditorFactory(new ExtScenEditorFactory());
            this.RegisterEditorFactory(new NodeExtScenEditorFactory());
            this.RegisterEditorFactory(new CustomerObjectReferencesEditorFactory());

            // Init Event Source
            xboFileEventHandler = XBOFileHandler.Instance;
            embCompFileEventHandler = EmbCompFileHandler.Instance;
            extscenFileHandler = ExtScenFileHandler.Instance;
            // .xbo files get deletion and save handling and .uicomponent files only deletion
            // handling. Both .xs and .nxs share the one extension scenario handler.
            FileHandlerRegistry.INSTANCE.AddHandler("xbo", xboFileEventHandler.OnFileDeletion);
            FileHandlerRegistry.INSTANCE.AddHandler("xbo", xboFileEventHandler.OnFileSave);
            FileHandlerRegistry.INSTANCE.AddHandler("uicomponent", embCompFileEventHandler.OnFileDeletion);

            FileHandlerRegistry.INSTANCE.AddHandler("xs", extscenFileHandler.OnFileSave);
            FileHandlerRegistry.INSTANCE.AddHandler("xs", extscenFileHandler.OnFileDeletion);

            FileHandlerRegistry.INSTANCE.AddHandler("nxs", extscenFileHandler.OnFileSave);
            FileHandlerRegistry.INSTANCE.AddHandler("nxs", extscenFileHandler.OnFileDeletion);

            instance = this;

            initErrorListProvider();
        }
        // Creates each provider only if it is missing, so repeated calls keep the existing
        // providers and their tasks.
        private void initErrorListProvider()
        {
            if (this.nodeExterrorListProvider == null)
            {
                this.nodeExterrorListProvider = new NodeExtScenErrorListProvider(this);
            }
            if (this.errorListProvider == null)
            {
                this.errorListProvider = new ExtScenErrorListProvider(this);
            }
        }
        #endregion
        #endregion

        #region IOleComponent Members

        // Returning 1 lets the component manager continue its message loop.
        public int FContinueMessageLoop(uint uReason, IntPtr pvLoopData, MSG[] pMsgPeeked)
        {
            return 1;
        }

        // Forwards idle time to the language service and tells it whether this is a periodic idle
        // call. Returning 0 tells the manager that no further idle time is needed right now.
        public int FDoIdle(uint grfidlef)
        {
            if (this.languageService != null)
            {
                this.languageService.OnIdle((grfidlef & (uint)_OLEIDLEF.oleidlefPeriodic) != 0);
            }
            return 0;
        }

        // Returning 0 leaves every message untranslated by this component.
        public int FPreTranslateMessage(MSG[] pMsg)
        {
            return 0;
        }

        // Returning 1 agrees to termination without prompting.
        public int FQueryTerminate(int fPromptUser)
        {
            return 1;
        }

        public int FReserved1(uint dwReserved, uint message, IntPtr wParam, IntPtr lParam)
        {
            return 1;
        }

        // No window is associated with this component.
        public IntPtr HwndGetWindow(uint dwWhich, uint dwReserved)
        {
            return IntPtr.Zero;
        }

        public void OnActivationChange(IOleComponent pic, int fSameComponent, OLECRINFO[] pcrinfo, int fHostIsActivating, OLECHOSTINFO[] pchostinfo, uint dwReserved)
        {
        }

        public void OnAppActivate(int fActive, uint dwOtherThreadID)
        {
        }

        public void OnEnterState(uint uStateID, int fEnter)
        {
        }

        public void OnLoseActivation()
        {
        }

        public void Terminate()
        {
        }

        #endregion
    }
}
