using System.Collections.Generic;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ApplicationExit.Util
{
    /// <summary>
    /// The repository attributes of an enhancement implementation (.enht) file: the names under
    /// which the implementation wizard stores them, and their values read back for a local file.
    /// </summary>
    public static class ApplicationExitHelper
    {
        public static string AppExitName()
        {
            return "AppExitName";
        }

        public static string AppExitProxyName()
        {
            return "AppExitProxyName";
        }

        public static string AppExitBAdIProxyName()
        {
            return "AppExitBAdIProxyName";
        }

        public static string ProjectNamespace()
        {
            return "ProjectNamespace";
        }

        public static string AppExitNameValue(string enhtFilename)
        {
            return GetValue(enhtFilename, AppExitName());
        }

        public static string AppExitProxyNameValue(string enhtFilename)
        {
            return GetValue(enhtFilename, AppExitProxyName());
        }

        public static string ProjectNamespaceValue(string enhtFilename)
        {
            return GetValue(enhtFilename, ProjectNamespace());
        }

        // A value the file does not carry is null.
        private static string GetValue(string enhtFilename, string key)
        {
            IDictionary<string, string> attributes = XRepSynchronizer.GetInstance().getFileAttributes(enhtFilename);
            string value;
            attributes.TryGetValue(key, out value);
            return value;
        }
    }
}
