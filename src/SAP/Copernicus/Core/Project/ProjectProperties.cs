/*
 * Wraps a name-to-value dictionary as read-only typed properties, each looking up one fixed key
 * and giving null when that key is missing.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.Core.Project
{
    /// <summary>
    /// The properties of a solution project, read from the project file (see
    /// <see cref="ProjectUtil.GetProjectPropertiesForFile"/>). A property not set is null.
    /// </summary>
    public class ProjectProperties
    {
        /// <summary>
        /// The property set with no property set.
        /// </summary>
        public static readonly ProjectProperties EMPTY = new ProjectProperties(new Dictionary<string, string>());

        /// <summary>
        /// Kept as given, not copied, so later changes the caller makes to the dictionary show
        /// through here.
        /// </summary>
        private readonly IDictionary<string, string> properties;

        public ProjectProperties(IDictionary<string, string> properties)
        {
            this.properties = properties;
        }

        /// <summary>
        /// The dictionary's own comparer matches the key, so the caller's dictionary decides
        /// whether case matters.
        /// </summary>
        private string Get(string name)
        {
            string value;
            return properties.TryGetValue(name, out value) ? value : null;
        }

        public string ProjectName { get { return Get("Name"); } }

        public string RepositoryNamespace { get { return Get("RepositoryNamespace"); } }

        public string RuntimeNamespacePrefix { get { return Get("RuntimeNamespacePrefix"); } }

        public string DefaultProcessComponent { get { return Get("DefaultProcessComponent"); } }

        public string RepositoryRootFolder { get { return Get("RepositoryRootFolder"); } }

        public string DevelopmentPackage { get { return Get("DevelopmentPackage"); } }

        public string XRepSolution { get { return Get("XRepSolution"); } }

        public string BCSourceFolderInXRep { get { return Get("BCSourceFolderInXRep"); } }

        /// <summary>
        /// The key is spelled with a lowercase "in", and the lookup needs that exact spelling
        /// unless the comparer ignores case.
        /// </summary>
        public string ProjectSourceFolderinXRep { get { return Get("ProjectSourceFolderinXRep"); } }

        public string DeploymentUnit { get { return Get("DeploymentUnit"); } }

        public string CompilerVersion { get { return Get("CompilerVersion"); } }
    }
}
