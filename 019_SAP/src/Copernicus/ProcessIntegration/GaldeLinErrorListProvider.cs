using System;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Error list of the process integration editors; the package creates one in Initialize and
    /// hands it out through GaldeLinPackage.ErrorListProvider.
    /// </summary>
    public class GaldeLinErrorListProvider : ErrorListProvider
    {
        public GaldeLinErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }
    }
}
