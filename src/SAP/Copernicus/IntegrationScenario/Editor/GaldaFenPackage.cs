/*
 * Registers the .csd editor with the Visual Studio shell in two ways. The constructor offers
 * IntegrationScenarioEditorFactory as a service, and its instance is created through CreateService
 * on the first request. Initialize registers a separate factory instance as the editor factory.
 * The Guid attribute identifies the package, and the editor pane reads it back from here.
 */
namespace SAP.Copernicus.IntegrationScenario.Editor
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Shell;

    /// <summary>
    /// The integration scenario's package: it registers the .csd editor factory.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [ProvideEditorExtension(typeof(IntegrationScenarioEditorFactory), ".csd", 50)]
    [Guid(GuidList.guidGaldaFenPkgString)]
    [ProvideService(typeof(IntegrationScenarioEditorFactory))]
    public sealed class GaldaFenPackage : Package
    {
        public GaldaFenPackage()
        {
            // The callback defers creating the factory until the service is first requested.
            ((IServiceContainer)this).AddService(typeof(IntegrationScenarioEditorFactory), new ServiceCreatorCallback(this.CreateService), true);
        }

        /// <summary>
        /// Answers only for the factory type; any other requested type gets null.
        /// </summary>
        private object CreateService(IServiceContainer container, Type serviceType)
        {
            return serviceType == typeof(IntegrationScenarioEditorFactory) ? new IntegrationScenarioEditorFactory() : null;
        }

        protected override void Initialize()
        {
            base.Initialize();
            this.RegisterEditorFactory(new IntegrationScenarioEditorFactory());
        }
    }
}
