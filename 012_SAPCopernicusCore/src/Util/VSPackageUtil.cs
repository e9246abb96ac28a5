// Written from its callers (the script debugger, the business-object compiler and its
// annotations): Visual Studio's services and the MEF container of this assembly's exports.
// Only the members these callers use.
using System;
using System.ComponentModel.Composition.Hosting;

namespace SAP.Copernicus.Core.Util
{
    public static class VSPackageUtil
    {
        private static CompositionContainer compositionContainer;

        /// <summary>
        /// The service provider of the Visual Studio instance the packages run in.
        /// </summary>
        public static IServiceProvider ServiceProvider
        {
            get { return Microsoft.VisualStudio.Shell.ServiceProvider.GlobalProvider; }
        }

        /// <summary>
        /// One container over the parts this assembly exports (compiler service providers,
        /// annotation providers, sinks), made on first use.
        /// </summary>
        public static CompositionContainer CompositionContainer
        {
            get
            {
                if (compositionContainer == null)
                {
                    compositionContainer = new CompositionContainer(new AssemblyCatalog(typeof(VSPackageUtil).Assembly));
                }
                return compositionContainer;
            }
        }
    }
}
