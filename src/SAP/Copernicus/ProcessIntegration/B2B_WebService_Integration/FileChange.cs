using System;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
    /// <summary>
    /// Static holder for the file change service. Call Initialize before GetFileChange, which
    /// throws until then.
    /// </summary>
    public class FileChange
    {
        public delegate IVsFileChangeEx GetFileChangeObject();

        private static GetFileChangeObject theDelegate;

        /// <summary>
        /// Sets the delegate that provides the file change service.
        /// </summary>
        /// <param name="theDelegate">provider of the file change service</param>
        public static void Initialize(GetFileChangeObject theDelegate)
        {
            FileChange.theDelegate = theDelegate;
        }

        /// <summary>
        /// Gets the file change service from the registered delegate.
        /// </summary>
        /// <returns></returns>
        public static IVsFileChangeEx GetFileChange()
        {
            if (theDelegate == null)
            {
                throw new NotSupportedException("fileChange not yet initialized");
            }
            // The delegate is called on every request, so the provider decides whether to reuse a
            // service.
            return theDelegate();
        }

        public static bool IsInitialized
        {
            get
            {
                return theDelegate != null;
            }
        }
    }
}
