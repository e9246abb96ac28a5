namespace SAP.Copernicus.BOXSGeneration 
{
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;

    using SAP.Copernicus.BOXSGeneration.BOXSErrorHandling;
    using SAP.Copernicus.BOXSGeneration.ExternalUIEditor;
    using SAP.Copernicus.BOXSGeneration.BO_Service;
    using SAP.Copernicus.BOXSGeneration.WebServiceAPI;

    #region Package Members

    /// <summary>
    /// Editors for these extensions come from the factories registered in Initialize.
    /// </summary>
    [Microsoft.VisualStudio.Shell.ProvideEditorExtensionAttribute(typeof(ExtUIEditorFactory), ".wsauth", 82, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = "..\\..\\Templates", NameResourceID = 110, DefaultName = "External UI Editor")]
    [Microsoft.VisualStudio.Shell.ProvideEditorExtensionAttribute(typeof(WebServiceEditorFactory), ".webservice", 82, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = "..\\..\\Templates", NameResourceID = 110, DefaultName = "WebServices Editor")]
     
    
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)] // Info on this package is defined in a VSPackage.resx file.
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [Guid("b298f5b1-5481-4715-97f1-3729072bda5f")]
    [ProvideLoadKey("Professional", "1.0", "CopernicusBOXSGeneration", "SAP", 113)]
    public sealed class CopernicusBOXSGenerationPackage : Package 
    {
        /// <summary>
        /// Set at the end of Initialize. Until then, Instance throws rather than returning null.
        /// </summary>
        public static CopernicusBOXSGenerationPackage instance;
        private CopernicusBOXSErrorListProvider errorListProvider;
        public CopernicusBOXSErrorListProvider ErrorListProvider 
        {
            get
            {
                return errorListProvider;
            }
        }
        //Variable used for generating the web service wrapper
        public IVsFileChangeEx fileChange;
        //Variables used for registering the editors as file extension handlers
        private WebServiceEditorFactory wsEditorFactory;
        private ExtUIEditorFactory extUIEditorFactory;

        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require 
        /// any Visual Studio service because at this point the package object is created but 
        /// not sited yet inside Visual Studio environment. The place to do all the other 
        /// initialization is the Initialize method.
        /// </summary>
        public CopernicusBOXSGenerationPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /// <summary>
        /// Handed to FileChange.Initialize as a delegate. It throws instead of returning null, so a
        /// caller never receives a missing service.
        /// </summary>
        public IVsFileChangeEx GetFileChange()
		{
            IVsFileChangeEx fileChange = (IVsFileChangeEx)GetService(typeof(IVsFileChangeEx));
			if (fileChange == null)
			{
				throw new InvalidOperationException("Unable to get filechange service.");
			}

			return fileChange;
		}

        /////////////////////////////////////////////////////////////////////////////
        // Overriden Package Implementation
        protected override void Initialize()
        {
            Trace.WriteLine (string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // Base setup runs first so the package is ready before services are requested or
            // editor factories registered.
            base.Initialize();
            FileChange.Initialize(GetFileChange);
            
            //Register WebService Editor
            wsEditorFactory = new WebServiceEditorFactory();
            // Pairs with the ProvideEditorExtension attribute for ".webservice".
            base.RegisterEditorFactory(this.wsEditorFactory);
            //View and Design Editor
            extUIEditorFactory = new ExtUIEditorFactory();
            // Pairs with the ProvideEditorExtension attribute for ".wsauth".
            base.RegisterEditorFactory(this.extUIEditorFactory);

            // Assigned only after both factories are registered, so Instance fails rather than
            // handing out a partly initialized package.
            instance = this;
            initErrorListProvider();
        }


        /// <summary>
        /// Throws InvalidOperationException if read before Initialize has assigned the instance.
        /// </summary>
        internal static CopernicusBOXSGenerationPackage Instance
        {
            get
            {
                if (instance == null) 
                {
                    throw new InvalidOperationException("Package CopernicusBOXSGenerationPackage not initialized.");
                }
                return instance;
            }
        }


        /// <summary>
        /// Creates the provider at most once; later calls keep the existing one.
        /// </summary>
        private void initErrorListProvider()
        {
            if (errorListProvider == null)
            {
                errorListProvider = new CopernicusBOXSErrorListProvider(this);
            }
        }
        #endregion
    }
}
