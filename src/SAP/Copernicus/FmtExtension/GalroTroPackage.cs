namespace SAP.Copernicus.FmtExtension
{
    using System;
    using System.Globalization;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Microsoft.Win32;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell.Interop;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Package;
    using SAP.Copernicus.FmtExtension.DTDLLanguage;
    using Microsoft.VisualStudio.TextManager.Interop;
    using Microsoft.VisualStudio.OLE.Interop;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.Core.Scripting;
   

    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell service using
    /// the attribute PackageRegistration(UseManagedResourcesOnly = true).
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF) to do it:
    /// it derives from the Microsoft.VisualStudio.Shell.Package class that implement
    /// the IVsPackage interface and uses the registration attributes defined in
    /// the framework to register itself and its components with the shell service.
    /// </para>
    /// </remarks>
    /// 
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)] // Info on this package for Help/About
    [Guid(GuidList.guidGalroTroPkgString)]
    [ProvideService(typeof(DTDLLanguageService), ServiceName = "DTDL Language Service")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideLanguageService(typeof(DTDLLanguageService), "Form Data Type Ext.", 0, CodeSense = true, EnableCommenting = true, MatchBraces = true, ShowCompletion = true, ShowMatchingBrace = true, AutoOutlining = true, EnableAsyncCompletion = true, CodeSenseDelay = 0)]
    [ProvideLanguageExtension(typeof(DTDLLanguageService), ".xft")]
    public sealed class GalroTroPackage : Microsoft.VisualStudio.Shell.Package, IOleComponent
    {
        private uint m_componentID;
        DTDLLanguageService languageService;
        private FMTFileHandler FmtFileEventHandler;

        public GalroTroPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /// <summary>
        /// Registers the language service, the file event handlers and the idle-time component.
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();          

            // ensure to register the language service with this package
            IServiceContainer serviceContainer = this;

            // The service is sited before it is published, so callers that resolve it through the
            // container get an instance that already has a site.
            languageService = new DTDLLanguageService();
            languageService.SetSite(this);
            // Passing true promotes the service to the shell, so it can be found outside this
            // package as well.
            serviceContainer.AddService(
                typeof(DTDLLanguageService),
                languageService,
                true);

            //Add file handlers for events
            FmtFileEventHandler = FMTFileHandler.Instance;
            // Every event handler is keyed by the "xft" extension, matching the .xft extension
            // registered for the language service.
            FileHandlerRegistry.INSTANCE.AddHandler("xft", new EventHandlerOnFileSave(FmtFileEventHandler.OnFileSave));
            FileHandlerRegistry.INSTANCE.AddPreActivateHandler("xft", new EventHandlerPreGenericActivate(FmtFileEventHandler.OnFilePreActivate));
            FileHandlerRegistry.INSTANCE.AddHandler("xft", new EventHandlerOnFileDeletion (FmtFileEventHandler.OnFileDeletion));
            FileHandlerRegistry.INSTANCE.AddPostActivateHandler("xft", new EventHandlerPostGenricActivate2(FmtFileEventHandler.OnFilePostActivate));
            FileHandlerRegistry.INSTANCE.AddPostCleanHandler("xft", new EventHandlerPostGenricClean(FmtFileEventHandler.OnFilePostClean));

            IOleComponentManager cm = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
            // Registration happens only once and only when the component manager exists; otherwise
            // idle forwarding to the language service never runs.
            if (m_componentID == 0 && cm != null)
            {
                OLECRINFO[] crinfo = new OLECRINFO[1];
                crinfo[0].cbSize = (uint)Marshal.SizeOf(typeof(OLECRINFO));
                crinfo[0].grfcrf = (uint)
                    _OLECRF.olecrfNeedIdleTime |
                    (uint)_OLECRF.olecrfNeedPeriodicIdleTime;
                crinfo[0].grfcadvf = (uint)
                    _OLECADVF.olecadvfModal |
                    (uint)_OLECADVF.olecadvfRedrawOff |
                    (uint)_OLECADVF.olecadvfWarningsOff;
                // Periodic idle callbacks are requested about every 1000 milliseconds.
                crinfo[0].uIdleTimeInterval = 1000;
                int hr = cm.FRegisterComponent(this, crinfo, out m_componentID);
            }// if
        }

        protected override void Dispose(bool disposing)
        {
            // A zero ID means the component was never registered or was already revoked, so there
            // is nothing to revoke.
            if (m_componentID != 0)
            {
                IOleComponentManager cm = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
                if (cm != null)
                {
                    int hr = cm.FRevokeComponent(m_componentID);
                }
                // The ID is cleared even when the manager cannot be obtained, so a second Dispose
                // does not try to revoke again.
                m_componentID = 0;
            }// if

            base.Dispose(disposing);
        }

        #region IOleComponent Members

        /// <summary>
        /// Returning 1 lets any modal message loop keep running.
        /// </summary>
        public int FContinueMessageLoop(uint uReason, IntPtr pvLoopData, MSG[] pMsgPeeked)
        {
            return 1;
        }

        /// <summary>
        /// Passes the idle tick to the language service, which the MPF uses for background parsing.
        /// The return value 0 tells the manager that no further idle time is needed.
        /// </summary>
        public int FDoIdle(uint grfidlef)
        {

            // This is true for the periodic ticks requested at registration and false for ordinary
            // idle.
            bool periodic = (grfidlef & (uint)_OLEIDLEF.oleidlefPeriodic) != 0;

            // forward DoIdle calls to the language service
            Microsoft.VisualStudio.Package.LanguageService service = GetService(typeof(DTDLLanguageService)) as Microsoft.VisualStudio.Package.LanguageService;
            if (service != null)
            {
                service.OnIdle(periodic);
            }
            return 0;
        }

        public int FPreTranslateMessage(MSG[] pMsg)
        {
            return 0;
        }

        /// <summary>
        /// Returning 1 never blocks shell shutdown.
        /// </summary>
        public int FQueryTerminate(int fPromptUser)
        {
            return 1;
        }

        public int FReserved1(uint dwReserved, uint message, IntPtr wParam, IntPtr lParam)
        {
            return 1;
        }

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
