/*
 * Sets up a Visual Studio shell package for business configuration: the class attributes register
 * four node factory services, a menu resource and editor extensions for .bco, .bcc and .bct files.
 * The constructor offers the four node factory services through one shared creator callback, and
 * CreateService builds a factory for whichever of those types is requested. When the shell later
 * calls Initialize, the package first runs the base setup, then creates and registers its three
 * editor factories and keeps each one in a field.
 */
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Globalization;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.BusinessConfiguration
{
    //Register BCSet, BCO and ImplProjectTemplate node factories for their respective node objects
    [ProvideService(typeof(SBCSetNodeFactory))]
    [ProvideService(typeof(SImplProjectTemplateNodeFactory))]
    [ProvideService(typeof(SBusinessConfigurationNodeFactory))]
    [ProvideService(typeof(SBCONodeFactory))]

    //package is a visual studio shell package
    [PackageRegistration(UseManagedResourcesOnly = true)]

    //product information for the About Dialog box
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]

    //provide a load key
    [ProvideLoadKey("Professional", "1.0", "CopernicusBusinessConfiguration", "SAP", 113)]

    //register menu resource id for incoming menu callbacks
    [ProvideMenuResource("BusinessConfiguration.ctmenu", 1)]

    //register our custom editor factory for editing BCO
    [ProvideEditorExtension(
     typeof(SAP.Copernicus.BusinessConfiguration.Wizard.BCOEditorFactory),
     ".bco",
     50,
     ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
     TemplateDir = "..\\..\\Templates",
     NameResourceID = 105,
     DefaultName = "BusinessConfigurationObject")]

    //register our custom editor factory for editing BCSet
    [ProvideEditorExtension(
     typeof(SAP.Copernicus.BusinessConfiguration.Wizard.BCSetEditorFactory),
     ".bcc",
     50,
     ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
     TemplateDir = "..\\..\\Templates",
     NameResourceID = 105,
     DefaultName = "BusinessConfigurationSet")]

    //register our custom editorfactory for ImplementationProjectTemplate
    [ProvideEditorExtension(
     typeof(SAP.Copernicus.BusinessConfiguration.Wizard.ImplementationProjectTemplateEditorFactory),
     ".bct",
     50,
     ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
     TemplateDir = "..\\..\\Templates",
     NameResourceID = 105,
     DefaultName = "ImplementationProjectTemplate")]

    [Guid("7743212a-03c5-42f2-85e5-0688803ede66")]

    public sealed class CopernicusBusinessConfigurationPackage : Package
    {
        //the frame editors for the different customized editors
        private SAP.Copernicus.BusinessConfiguration.Wizard.ImplementationProjectTemplateEditorFactory implementationProjectTemplateEditorFactory;
        // Each editor factory field stays null until Initialize runs, then holds the instance that
        // was registered with the shell.
        private SAP.Copernicus.BusinessConfiguration.Wizard.BCOEditorFactory bcoEditorFactory;
        private SAP.Copernicus.BusinessConfiguration.Wizard.BCSetEditorFactory bcSetEditorFactory;

        // The four node factories are not built here: each is offered through the same callback,
        // so no factory object exists until CreateService is called for its type. The true
        // argument asks the container to promote each service to its parent container.
        public CopernicusBusinessConfigurationPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
            //register node factories - create services
            ServiceCreatorCallback callback = new ServiceCreatorCallback(CreateService);
            ((IServiceContainer)this).AddService(typeof(SBusinessConfigurationNodeFactory), callback, true);
            ((IServiceContainer)this).AddService(typeof(SBCSetNodeFactory), callback, true);
            ((IServiceContainer)this).AddService(typeof(SBCONodeFactory), callback, true);
            ((IServiceContainer)this).AddService(typeof(SImplProjectTemplateNodeFactory), callback, true);
        }

        #region Package Members
        // Compares the requested type by exact equality against the four node factory service
        // types and returns a new factory of the matching kind; the container argument is not
        // used.
        private object CreateService(IServiceContainer container, Type serviceType)
        {
            //creator for BCNodeFactory
            if (serviceType == typeof(SBusinessConfigurationNodeFactory))
                return new SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode.BusinessConfigurationNodeFactory();
            //creator for BCSetNodeFactory
            if (serviceType == typeof(SBCSetNodeFactory))
                return new SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode.BCSetNodeFactory();
            //creator for ImplProjectTemplateNodeFactory 
            if (serviceType == typeof(SImplProjectTemplateNodeFactory))
                return new SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode.ImplProjectTemplateNodefactory();
            //creator for BCONodeFactory
            if (serviceType == typeof(SBCONodeFactory))
                return new SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode.BCONodeFactory();
            // Reached only for a type other than the four registered in the constructor, and then
            // no service is produced.
            return null;
        }

        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // The base Initialize runs before any editor factory is registered, so the
            // registrations below go through a package whose base setup has completed.
            base.Initialize();
            //register the editor factories - package would listen for new instances of the editors	
            bcSetEditorFactory = new Wizard.BCSetEditorFactory();
            // The factories are registered in a fixed order: BCSet, then BCO, then implementation
            // project template. Each is assigned to its field just before its registration, so
            // earlier fields are already set if a later step throws.
            base.RegisterEditorFactory(bcSetEditorFactory);
            bcoEditorFactory = new Wizard.BCOEditorFactory();
            base.RegisterEditorFactory(bcoEditorFactory);
            implementationProjectTemplateEditorFactory = new Wizard.ImplementationProjectTemplateEditorFactory();
            base.RegisterEditorFactory(implementationProjectTemplateEditorFactory);
        }

        #endregion
    }
}
