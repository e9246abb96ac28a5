using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor;

namespace SAP.Copernicus.ProcessIntegration
{
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// to do it: it derives from the Package class that provides the implementation of the 
    /// IVsPackage interface and uses the registration attributes defined in the framework to
    /// register itself and its components with the shell.
    ///
    // This attribute tells the registration utility (regpkg.exe) that this class needs
    // to be registered as package
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // This attribute is used to register the information needed to show this package
    // in the Help/About dialog of Visual Studio.
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    // In order be loaded inside Visual Studio in a machine that has not the VS SDK 
    // installed, package need to be registered with the load key.
    [ProvideLoadKey("Professional", "1.0", "SAP.Copernicus.ProcessIntegration", "SAP", 113)]
    // This attributes tell the registration utility (regpkg.exe) that this class needs
    // to be registered as VisualStudio editor pane. The attributes defines the GUID for the pane 
    // factory and the extension(s) for the files handled by this editor

    [ProvideEditorExtension(typeof(ProcessIntegrationEditorFactory), ".pid", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "GaldeLin")]
    [ProvideEditorExtension(typeof(SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor.B2BWebServiceIntegrationFactory), ".wsid", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "B2BWebServiceIntegration")]
    [ProvideEditorExtension(typeof(SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor.WSDLFactory), ".wsdl", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "WSDL")]
    [ProvideEditorExtension(typeof(SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor.ExternalWebServiceExtensionEditorFactory), ".xwebservice", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "ExternalWebServiceExtension")]

    [Guid("bc851b15-c94c-46b1-8324-797dc9e030d8")]
    public sealed class GaldeLinPackage : Package
    {
        /// <summary>
        /// Set at the end of Initialize and cleared in Dispose; Instance throws outside that
        /// window.
        /// </summary>
        private static GaldeLinPackage instance;

        internal static GaldeLinPackage Instance
        {
            get
            {
                if (instance == null)
                {
                    throw new InvalidOperationException("Package GaldeLinPackage not initialized.");
                }
                return instance;
            }
        }

        /// <summary>
        /// Created once in Initialize and shared by editors through ErrorListProvider.
        /// </summary>
        private GaldeLinErrorListProvider errorListProvider;

        /// <summary>
        /// Default constructor of the package.
        /// </summary>
        public GaldeLinPackage()
        {
            System.Diagnostics.Trace.WriteLine(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /// <summary>
        /// This function is called when the user clicks the menu item. See the Initialize method to see how the menu item is associated to this function using the OleMenuCommandService service and the MenuCommand class.
        /// </summary>
        private void MenuItemCallback(object sender, EventArgs e)
        {
            // Shows only a message box naming this method; it has no other effect.
            IVsUIShell uiShell = (IVsUIShell)GetService(typeof(SVsUIShell));
            Guid clsid = Guid.Empty;
            int result;
            ErrorHandler.ThrowOnFailure(uiShell.ShowMessageBox(0, ref clsid, "GaldeLin", string.Format(System.Globalization.CultureInfo.CurrentCulture, "Inside {0}.MenuItemCallback()", this.ToString()), string.Empty, 0, OLEMSGBUTTON.OLEMSGBUTTON_OK, OLEMSGDEFBUTTON.OLEMSGDEFBUTTON_FIRST, OLEMSGICON.OLEMSGICON_INFO, 0, out result));
        }

        public GaldeLinErrorListProvider ErrorListProvider
        {
            get
            {
                return this.errorListProvider;
            }
        }

        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            System.Diagnostics.Trace.WriteLine(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // base.Initialize must run first so the services used below are available.
            base.Initialize();
            // A web service consumption (.wsid) hears when its file was activated or cleaned.
            SAP.Copernicus.Core.Scripting.FileHandlerRegistry.INSTANCE.AddPostActivateHandler("wsid", SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Util.PostActivateEventHandler);
            SAP.Copernicus.Core.Scripting.FileHandlerRegistry.INSTANCE.AddPostCleanHandler("wsid", filePath => SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Util.PostCleanEventHandler(filePath, true));
            // create an editor factory and register it to MPF as EditorPane
            base.RegisterEditorFactory(new ProcessIntegrationEditorFactory());
            // Each factory here must match a ProvideEditorExtension attribute on this class, or
            // its extension will not open in the editor.
            base.RegisterEditorFactory(new B2BWebServiceIntegrationFactory());
            base.RegisterEditorFactory(new WSDLFactory());
            base.RegisterEditorFactory(new ExternalWebServiceExtensionEditorFactory());
            // Add our command handlers for menu (commands must exist in the .vsct file).
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // The menu service can be absent, in which case the command is not added and
            // initialization goes on.
            if (null != mcs)
            {
                // Create the command for the menu item.
                CommandID menuCommandID = new CommandID(GuidList.guidGaldeLinCmdSet, 256);
                // The command ID must match the one declared in the .vsct command table.
                MenuCommand menuItem = new MenuCommand(new EventHandler(MenuItemCallback), menuCommandID);
                mcs.AddCommand(menuItem);
            }
            // Instance is published only after the factories and command are set up, just before
            // the error list provider is created.
            instance = this;
            initErrorListProvider();
        }
        #endregion

        private void initErrorListProvider()
        {
            // The null check keeps a second Initialize from replacing the provider.
            if (this.errorListProvider == null)
            {
                this.errorListProvider = new GaldeLinErrorListProvider(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared before base disposal so that later callers get the not-initialized error
            // instead of a disposed package.
            instance = null;
            base.Dispose(disposing);
        }
    }
}
