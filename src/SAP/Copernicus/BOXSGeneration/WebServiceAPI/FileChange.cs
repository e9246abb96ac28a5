/*
 * Keeps a static delegate that supplies the Visual Studio file-change service. Initialize must run
 * before GetFileChange, and every GetFileChange call invokes the delegate again.
 */
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{
    public class FileChange
    {
        public delegate IVsFileChangeEx GetFileChangeObject();

        private static GetFileChangeObject theDelegate;

        public static void Initialize(GetFileChangeObject theDelegate)
        {
            // A later call replaces the earlier delegate, and passing null makes the class
            // uninitialized again.
            FileChange.theDelegate = theDelegate;
        }

        public static IVsFileChangeEx GetFileChange()
        {
            if (theDelegate == null)
            {
                throw new System.NotSupportedException("fileChange not yet initialized");
            }
            return theDelegate();
        }

        public static bool IsInitialized
        {
            get
            {
                return !(theDelegate == null);
            }
        }
    }
}
