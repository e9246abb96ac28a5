namespace SAP.Copernicus.TaxDecisionTree
{
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using SAP.CopernicusProjectView;

    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// to do it: it derives from the Package class that provides the implementation of the
    /// IVsPackage interface and uses the registration attributes defined in the framework to
    /// register itself and its components with the shell.
    ///
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [ProvideEditorExtension(typeof(TaxDecisionTreeEditorFactory), ".bcctax", 50,
    ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", DefaultName = "DecisionTree")]
    [Guid(GuidList.guidPelmeRioPkgString)]
    [ProvideService(typeof(TaxDecisionTreeEditorFactory))]
    public sealed class PelmeRioPackage : Package
    {
        /// <summary>
        /// Instance registered with the shell in Initialize; it is distinct from any instance the
        /// service callback creates.
        /// </summary>
        private TaxDecisionTreeEditorFactory taxdecisiontreeEditor;

        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require
        /// any Visual Studio service because at this point the package object is created but
        /// not sited yet inside Visual Studio environment. The place to do all the other
        /// initialization is the Initialize method.
        /// </summary>
        public PelmeRioPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
            // The callback defers creating the factory until the service is first requested, so
            // construction needs no shell services.
            ServiceCreatorCallback callback = new ServiceCreatorCallback(this.CreateService);
            ((IServiceContainer)this).AddService(typeof(TaxDecisionTreeEditorFactory), callback, true);
        }

        /// <summary>
        /// Called by the service container on first request for a promoted service; returns null
        /// for any type it does not handle.
        /// </summary>
        private object CreateService(IServiceContainer container, Type serviceType)
        {
            if (serviceType == typeof(TaxDecisionTreeEditorFactory))
            {
                return new TaxDecisionTreeEditorFactory();
            }
            return null;
        }

        /////////////////////////////////////////////////////////////////////////////
        // Overriden Package Implementation
        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // The base call must run first so the package's service provider is available to the
            // registration below.
            base.Initialize();

            // Created here rather than in the constructor because RegisterEditorFactory needs the
            // package to be sited.
            taxdecisiontreeEditor = new TaxDecisionTreeEditorFactory();
            this.RegisterEditorFactory(taxdecisiontreeEditor);
        }
        #endregion
    }
}
