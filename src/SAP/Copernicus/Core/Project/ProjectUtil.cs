using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.Core.Project
{
    using Project = EnvDTE.Project;

    /// <summary>
    /// Collection of utility methods to retrieve project information of
    /// solution/project.
    /// </summary>
    public static class ProjectUtil
    {
        /// <summary>
        /// Starts as the empty property set rather than null so lookups outside the IDE work before
        /// any mock is set.
        /// </summary>
        private static ProjectProperties mockedProject = ProjectProperties.EMPTY;

        private static String mockedSolutionName = null;

        /// <summary>
        /// Sets the mocked project for testing. This sets the namespace of the
        /// "project" itself and the runtime namespace prefix.
        /// </summary>
        /// <param name="solutionFilePath">Path to the solution file, e.g.
        /// C:/temp/SomeSolution/SomeSolution.sln</param>
        /// <param name="projectProperties">project properties</param>
        public static void SetMockedProject(string solutionFilePath, ProjectProperties projectProperties)
        {
            // An empty path is refused as well as null, both via ArgumentNullException.
            if (string.IsNullOrEmpty(solutionFilePath))
            {
                throw new ArgumentNullException("solutionFilePath");
            }

            if (projectProperties == null)
            {
                throw new ArgumentNullException("projectProperties");
            }

            string solutionFolder = Path.GetDirectoryName(solutionFilePath);

            // The solution name is the file name without extension, e.g.
            // C:/temp/SomeSolution/SomeSolution.sln gives SomeSolution.
            mockedSolutionName = Path.GetFileNameWithoutExtension(solutionFilePath);

            mockedProject = projectProperties;

            Trace.WriteLine(string.Format("Adding mocked project properties for {0} {1}", solutionFolder, mockedSolutionName));
        }

        private static ProjectProperties GetMockedPropertiesFor(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return ProjectProperties.EMPTY;
            }

            string containingDir = Path.GetDirectoryName(fileName);

            // Every file maps to the same mocked project regardless of its folder.
            return mockedProject;
        }

        /// <summary>
        /// Returns the <see cref="EnvDTE.ProjectItem"/> that contains the
        /// file passed as argument.
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>The corresponding project item object or null</returns>
        public static ProjectItem GetProjectItemForFile(string fileName)
        {
            // A missing or closed solution yields null instead of an exception.
            Solution2 sol = DTEUtil.GetDTE().Solution as Solution2;
            if (sol == null || !sol.IsOpen)
            {
                return null;
            }

            return sol.FindProjectItem(fileName);
        }

        /// <summary>
        /// Returns the <see cref="EnvDTE.Project"/> that contains the
        /// file passed as argument.
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>The corresponding project item object or null</returns>
        public static Project GetProjectForFile(string fileName)
        {
            Solution2 sol = DTEUtil.GetDTE().Solution as Solution2;
            if (sol == null || !sol.IsOpen)
            {
                return null;
            }

            ProjectItem item = sol.FindProjectItem(fileName);

            if (item != null)
            {
                return item.ContainingProject;
            }

            // Fallback for files not part of any project: the first project whose folder is a
            // prefix of the full path wins. The match is plain string prefix, case-sensitive.
            foreach (Project project in sol.Projects)
            {
                if (string.IsNullOrEmpty(project.FullName))
                {
                    continue;
                }

                string projectPath = Path.GetDirectoryName(project.FullName);
                if (Path.GetFullPath(fileName).StartsWith(projectPath))
                {
                    return project;
                }
            }

            return null;
        }

        /// <summary>
        /// Determines the repository namespace of the file passed as argument.
        /// Resolution is based on the name of the project that the file belongs to.
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <returns>The repository namespace of the project that the file
        /// belongs to.</returns>
        public static string GetProjectNamespaceForFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            // Without an initialized DTE the mocked project answers, as in tests.
            if (!DTEUtil.IsInitialized)
            {
                return GetMockedPropertiesFor(fileName).RepositoryNamespace;
            }

            Project proj = GetProjectForFile(fileName);

            if (proj != null)
            {
                // Projects that do not expose build property storage give null.
                IVsBuildPropertyStorage storage = proj.Object as IVsBuildPropertyStorage;
                if (storage == null)
                {
                    return null;
                }

                string projectNamespace;
                storage.GetPropertyValue("RepositoryNamespace", null, (uint)_PersistStorageType.PST_PROJECT_FILE, out projectNamespace);
                return projectNamespace;
            }

            return null;
        }

        /// <summary>
        /// Collects relevant project properties for the project containing the file passed as argument.
        /// </summary>
        /// <param name="fileName">
        /// file name</param>
        /// <returns>
        /// The relevant project properties of the project containing the file, 
        /// if project properties have been set in mock (in test cases) or if
        /// project has been determined successfully. Otherwise an empty 
        /// project property set.</returns>
        public static ProjectProperties GetProjectPropertiesForFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return ProjectProperties.EMPTY;
            }

            if (!DTEUtil.IsInitialized)
            {
                return GetMockedPropertiesFor(fileName);
            }

            Project proj = GetProjectForFile(fileName);

            if (proj != null)
            {
                IVsBuildPropertyStorage storage = proj.Object as IVsBuildPropertyStorage;
                if (storage == null)
                {
                    return ProjectProperties.EMPTY;
                }

                // Keys are added once each, so the fixed list must hold no repeats or Add throws.
                IDictionary<string, string> props = new Dictionary<string, string>();

                string propName = "DefaultProcessComponent"; 
                string propValue;
                // The value is read from the project file and may be null when the property is not
                // set.
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "Name";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "RepositoryNamespace";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "RepositoryRootFolder";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "RuntimeNamespacePrefix";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "BCSourceFolderInXRep";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "ProjectSourceFolderinXRep";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "DeploymentUnit";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);
                propName = "CompilerVersion";
                storage.GetPropertyValue(propName, null, (uint)_PersistStorageType.PST_PROJECT_FILE, out propValue);
                props.Add(propName, propValue);

                return new ProjectProperties(props);
            }

            return ProjectProperties.EMPTY;
        }

        /// <summary>
        /// Returns the name of the open VS solution, or null, if now solution is open or the
        /// name cannot be determined.
        /// </summary>
        /// <returns>Name of the open VS solution or null</returns>
        public static string GetOpenSolutionName()
        {
            if (!DTEUtil.IsInitialized)
            {
                return mockedSolutionName;
            }

            // The direct cast throws if the solution object is not a Solution2, unlike the soft
            // cast in the lookup methods.
            Solution2 sol = (Solution2) DTEUtil.GetDTE().Solution;

            if (sol == null || !sol.IsOpen)
            {
                return null;
            }

            // Throws if the Name property is missing or has no value.
            return sol.Properties.Item("Name").Value.ToString();
        }

        /// <summary>
        /// Returns the prefix for runtime namespaces corresponding to the partner namespace passed as argument.
        /// </summary>
        public static string GetRuntimeNamespacePrefixForPartnerNamespace(string namespaceName)
        {
            if (!DTEUtil.IsInitialized)
            {
                // Outside the IDE only the mocked project's namespace is matched.
                if (mockedProject != null && mockedProject.RepositoryNamespace == namespaceName)
                {
                    return mockedProject.RuntimeNamespacePrefix;
                }

                return null;
            }

            Solution2 sol = (Solution2) DTEUtil.GetDTE().Solution;

            if (sol == null || !sol.IsOpen)
            {
                return null;
            }

            foreach (Project project in sol.Projects)
            {
                IVsBuildPropertyStorage storage = project.Object as IVsBuildPropertyStorage;
                if (storage != null)
                {
                    string nsFromStorage;
                    
                    storage.GetPropertyValue("RepositoryNamespace", null, (uint)_PersistStorageType.PST_PROJECT_FILE, out nsFromStorage);

                    string nsPrefix;
                    storage.GetPropertyValue("RuntimeNamespacePrefix", null, (uint)_PersistStorageType.PST_PROJECT_FILE, out nsPrefix);

                    // The first project whose namespace matches wins; both values are read before
                    // the compare.
                    if (namespaceName == nsFromStorage)
                    {
                        return nsPrefix;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Retrieves a list of all entity namespaces contained in the solution
        /// </summary>
        public static IList<string> GetNamespacesFromOpenSolution()
        {
            IList<string> namespaceList = new List<string>();

            if (!DTEUtil.IsInitialized)
            {
                // The list is returned empty, never null.
                if (mockedProject == null)
                {
                    return namespaceList;
                }

                namespaceList.Add(mockedProject.RepositoryNamespace);
                return namespaceList;
            }

            Solution2 sol = (Solution2)DTEUtil.GetDTE().Solution;

            if (sol == null || !sol.IsOpen)
            {
                return namespaceList;
            }

            foreach (Project project in sol.Projects)
            {
                IVsBuildPropertyStorage storage = project.Object as IVsBuildPropertyStorage;
                if (storage != null)
                {
                    string nsFromStorage = null;
                    storage.GetPropertyValue("RepositoryNamespace", null, (uint)_PersistStorageType.PST_PROJECT_FILE, out nsFromStorage);

                    // Projects without a namespace are skipped; duplicates across projects are
                    // kept.
                    if (!string.IsNullOrEmpty(nsFromStorage))
                    {
                        namespaceList.Add(nsFromStorage);
                    }
                }
            }

            return namespaceList;
        }
    }
}
