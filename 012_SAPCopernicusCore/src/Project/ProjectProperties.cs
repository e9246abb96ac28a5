using System.Collections.Generic;

namespace SAP.Copernicus.Core.Project
{
    /// <summary>
    /// The properties of a studio project, read from the name/value pairs the project node hands
    /// over. A property that was not given reads as null.
    /// </summary>
    public class ProjectProperties
    {
        private readonly IDictionary<string, string> values;

        public ProjectProperties(IDictionary<string, string> values)
        {
            this.values = values ?? new Dictionary<string, string>();
        }

        private string Get(string name)
        {
            string value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        public string ProjectName { get { return Get("Name"); } }

        public string RepositoryNamespace { get { return Get("RepositoryNamespace"); } }

        public string RuntimeNamespacePrefix { get { return Get("RuntimeNamespacePrefix"); } }

        public string DefaultProcessComponent { get { return Get("DefaultProcessComponent"); } }

        public string RepositoryRootFolder { get { return Get("RepositoryRootFolder"); } }

        public string DevelopmentPackage { get { return Get("DevelopmentPackage"); } }

        public string XRepSolution { get { return Get("XRepSolution"); } }

        public string BCSourceFolderInXRep { get { return Get("BCSourceFolderInXRep"); } }

        public string ProjectSourceFolderinXRep { get { return Get("ProjectSourceFolderinXRep"); } }

        public string DeploymentUnit { get { return Get("DeploymentUnit"); } }

        public string CompilerVersion { get { return Get("CompilerVersion"); } }
    }
}
