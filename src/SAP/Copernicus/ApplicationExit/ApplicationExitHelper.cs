using System.Collections.Generic;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ApplicationExit
{
    /// <summary>
    /// Names of the file attributes that an enhancement implementation (".enht") and its filter
    /// file carry: the implementation's name and proxy name, the BAdI's proxy name and the project
    /// namespace. The implementation wizard writes them as the files' extension properties; the
    /// ...Value methods read them back from the attributes kept for a local file.
    /// </summary>
    public static class ApplicationExitHelper
    {
        private const string APP_EXIT_NAME = "AppExitName";
        private const string APP_EXIT_PROXY_NAME = "AppExitProxyName";
        private const string APP_EXIT_BADI_PROXY_NAME = "AppExitBAdIProxyName";
        private const string PROJECT_NAMESPACE = "ProjectNamespace";

        public static string AppExitName()
        {
            return APP_EXIT_NAME;
        }

        public static string AppExitProxyName()
        {
            return APP_EXIT_PROXY_NAME;
        }

        public static string AppExitBAdIProxyName()
        {
            return APP_EXIT_BADI_PROXY_NAME;
        }

        public static string ProjectNamespace()
        {
            return PROJECT_NAMESPACE;
        }

        public static string AppExitNameValue(string localFilePath)
        {
            return AttributeValue(localFilePath, APP_EXIT_NAME);
        }

        public static string AppExitProxyNameValue(string localFilePath)
        {
            return AttributeValue(localFilePath, APP_EXIT_PROXY_NAME);
        }

        public static string ProjectNamespaceValue(string localFilePath)
        {
            return AttributeValue(localFilePath, PROJECT_NAMESPACE);
        }

        /// <summary>
        /// The attribute kept for the local file; empty when it has none.
        /// </summary>
        private static string AttributeValue(string localFilePath, string attributeName)
        {
            IDictionary<string, string> attributes = XRepSynchronizer.GetInstance().getFileAttributes(localFilePath);
            string value;
            return attributes.TryGetValue(attributeName, out value) ? value : string.Empty;
        }
    }
}
