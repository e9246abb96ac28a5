using System;
using System.ComponentModel.Composition.Hosting;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// What the studio's packages share: the host's service provider and one composition
    /// container over this assembly, through which the compilers and the project exchange their
    /// usage and text sinks and find their parts.
    /// </summary>
    public static class VSPackageUtil
    {
        private static CompositionContainer compositionContainer;

        /// <summary>The host's global service provider.</summary>
        public static IServiceProvider ServiceProvider
        {
            get { return Microsoft.VisualStudio.Shell.ServiceProvider.GlobalProvider; }
        }

        /// <summary>
        /// True when the studio runs in the IDE test host (its test tools are loaded into the
        /// process); the repository view then does not log on by itself.
        /// </summary>
        public static bool VsTestHostInstalled
        {
            get
            {
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assembly.GetName().Name.StartsWith("Microsoft.VisualStudio.QualityTools", StringComparison.Ordinal))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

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
