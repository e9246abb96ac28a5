using System;
using System.Collections.Generic;
using System.IO;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Reaches the open studio project and the node selected in the Solution Explorer for the
    /// commands, wizards and editors. A solution of the studio holds one project; the project
    /// node is the Object of its automation project.
    /// </summary>
    public static class CopernicusProjectSystemUtil
    {
        /// <summary>The studio project of the open solution, or null when none is open.</summary>
        public static CopernicusProjectNode getSelectedProject()
        {
            DTE2 dte = DTEUtil.GetDTE();
            if (dte.Solution == null || !dte.Solution.IsOpen)
            {
                return null;
            }
            foreach (Project project in dte.Solution.Projects)
            {
                CopernicusProjectNode projectNode = project.Object as CopernicusProjectNode;
                if (projectNode != null)
                {
                    return projectNode;
                }
            }
            return null;
        }

        /// <summary>
        /// The node selected in the project, or null when no node of the project is selected (or
        /// no project is open). Throws NotImplementedException when several nodes are selected.
        /// </summary>
        public static HierarchyNode getSelectedNode()
        {
            CopernicusProjectNode project = getSelectedProject();
            IList<HierarchyNode> selectedNodes = project == null ? null : project.GetSelectedNodes();
            if (selectedNodes == null || selectedNodes.Count == 0)
            {
                return null;
            }
            if (selectedNodes.Count != 1)
            {
                throw new NotImplementedException("The selection is not one node of the studio project.");
            }
            return selectedNodes[0];
        }

        /// <summary>The caption (file name) of the selected node.</summary>
        public static string getSelectedNodeName()
        {
            return getSelectedNode().Caption;
        }

        /// <summary>
        /// The selected node's path below the project folder, folders joined by "/".
        /// </summary>
        public static string getSelectedNodeHirerachyName()
        {
            CopernicusProjectNode project = getSelectedProject();
            string projectFolder = project.ProjectFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string path = getSelectedNode().Url;
            if (path.StartsWith(projectFolder, StringComparison.OrdinalIgnoreCase))
            {
                path = path.Substring(projectFolder.Length);
            }
            return path.Replace(Path.DirectorySeparatorChar, '/');
        }

        public static string getSelectedProjectName()
        {
            return getSelectedProject().Caption;
        }

        /// <summary>The repository namespace of the open project.</summary>
        public static string GetNamespaceForSelectedProject()
        {
            return getSelectedProject().RepositoryNamespace;
        }

        /// <summary>The local path of the selected node.</summary>
        public static string GetFilepathforSelectedNode()
        {
            return getSelectedNode().Url;
        }

        /// <summary>The repository path of a node of the open solution.</summary>
        /// <summary>The local file path of the given project node.</summary>
        public static string GetFilepathForNode(HierarchyNode node)
        {
            return node.Url;
        }

        public static string GetXRepPathForNode(HierarchyNode node)
        {
            return XRepMapper.GetInstance().GetXrepPathforLocalFile(node.Url);
        }

        public static string GetXRepPathforSelectedNode()
        {
            return GetXRepPathForNode(getSelectedNode());
        }

        /// <summary>The name of the selected business object (the file name without extension).</summary>
        public static string GetBOName()
        {
            return Path.GetFileNameWithoutExtension(getSelectedNode().Url);
        }

        /// <summary>The name of the selected business object extension.</summary>
        public static string GetXBOName()
        {
            return Path.GetFileNameWithoutExtension(getSelectedNode().Url);
        }

        /// <summary>The name of the selected form message type extension.</summary>
        public static string GetXFTName()
        {
            return Path.GetFileNameWithoutExtension(getSelectedNode().Url);
        }

        /// <summary>The path of the open solution file, or null when no solution is open.</summary>
        public static string GetCurrentSolutionFilePath()
        {
            Solution solution = DTEUtil.GetDTE().Solution;
            if (solution == null || !solution.IsOpen)
            {
                return null;
            }
            return solution.FullName;
        }

        /// <summary>The name of the open solution, or null when no solution is open.</summary>
        public static string GetCurrentSolutionName()
        {
            string solutionFilePath = GetCurrentSolutionFilePath();
            return solutionFilePath == null ? null : Path.GetFileNameWithoutExtension(solutionFilePath);
        }

        /// <summary>
        /// The repository's version record of the open solution (its edit status tells whether it
        /// may be changed). The release is the part of the solution's folder name after its first
        /// space, e.g. "...\MySolution 1.0\MySolution.sln" gives "1.0".
        /// </summary>
        public static PDI_S_PRODUCT_V_AND_COMPONENTS UpdateProductVersion()
        {
            string solutionName = GetCurrentSolutionName();
            string releaseVersion = XRepMapper.GetInstance().getSolutionMinorVersion();
            string overallStatus;
            string certificationStatus;
            string solutionDescription;
            return new SolutionHandler().GetSolutionVersion(solutionName, releaseVersion,
                out overallStatus, out certificationStatus, out solutionDescription);
        }

        /// <summary>Closes the open solution; tells whether no solution is open afterwards.</summary>
        public static bool CloseCurrentSolution(bool saveFirst)
        {
            Solution solution = DTEUtil.GetDTE().Solution;
            if (solution == null || !solution.IsOpen)
            {
                return true;
            }
            solution.Close(saveFirst);
            return !solution.IsOpen;
        }

        /// <summary>
        /// Checks the project file against the repository. When it changed there the solution is
        /// reloaded and the user told (the project node's SyncFile does this); false means the
        /// caller must not go on.
        /// </summary>
        public static bool HandleProjectOutOfSync()
        {
            CopernicusProjectNode project = getSelectedProject();
            return project.SyncFile(project.Url, false);
        }

        /// <summary>Reads the lock state of the project's files from the repository again.</summary>
        public static void RefreshLocks()
        {
            getSelectedProject().RefreshLocks();
        }

        /// <summary>Opens a file of the project in its editor.</summary>
        public static void openScriptEditor(ProjectNode project, uint itemId)
        {
            FileNode fileNode = project.NodeFromItemId(itemId) as FileNode;
            ((FileDocumentManager)fileNode.GetDocumentManager()).Open(false, false, WindowFrameShowAction.Show);
        }

        /// <summary>Selects the node of a local path in the Solution Explorer; null selects nothing.</summary>
        public static void SelectItemInHierarchy(string localFilePath)
        {
            CopernicusProjectNode project = getSelectedProject();
            if (localFilePath == null || project == null || project.FindChild(localFilePath) == null)
            {
                return;
            }
            string projectFolder = project.ProjectFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string relativePath = localFilePath.StartsWith(projectFolder, StringComparison.OrdinalIgnoreCase)
                ? localFilePath.Substring(projectFolder.Length)
                : Path.GetFileName(localFilePath);
            DTE2 dte = DTEUtil.GetDTE();
            string itemPath = GetCurrentSolutionName() + "\\" + project.Caption + "\\" + relativePath;
            UIHierarchyItem item = dte.ToolWindows.SolutionExplorer.GetItem(itemPath);
            item.Select(vsUISelectionType.vsUISelectionTypeSelect);
        }

        /// <summary>
        /// Makes sure the logged-in user works as key user in the current solution before a
        /// key-user screen is opened: when key-user mode is off, the user is asked whether to
        /// switch it on and, on Yes, it is switched on. userClassification is the success flag of
        /// the server's answer and intendedKeyUser whether key-user mode is on; both are "X" when
        /// the caller may go on. The server's messages go to the error list.
        /// </summary>
        public static void SwitchKeyUser(out string userClassification, out string intendedKeyUser)
        {
            string user = SAP.Copernicus.Core.Protocol.Connection.getInstance().getLoggedInUser().ToUpper();
            SolutionHandler solutionHandler = new SolutionHandler();
            PDI_RI_S_MESSAGE[] messages;

            solutionHandler.IsKeyUserEnabled(GetCurrentSolutionName(), user, out messages, out userClassification, out intendedKeyUser);
            AddKeyUserMessages(messages);
            if (userClassification == "X" && intendedKeyUser != "X"
                && System.Windows.Forms.MessageBox.Show(Resources.MsgEnableKeyUser, "Studio", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                string success;
                solutionHandler.SetKeyUser(GetCurrentSolutionName(), user, "X", out messages, out success);
                AddKeyUserMessages(messages);
                solutionHandler.IsKeyUserEnabled(GetCurrentSolutionName(), user, out messages, out userClassification, out intendedKeyUser);
                AddKeyUserMessages(messages);
            }
        }

        private static void AddKeyUserMessages(PDI_RI_S_MESSAGE[] messages)
        {
            if (messages == null)
            {
                return;
            }
            List<SAP.Copernicus.Core.ErrorList.Task> tasks = new List<SAP.Copernicus.Core.ErrorList.Task>();
            foreach (PDI_RI_S_MESSAGE item in messages)
            {
                tasks.Add(new SAP.Copernicus.Core.ErrorList.Task(item.TEXT, SAP.Copernicus.Core.ErrorList.Origin.Other, SAP.Copernicus.Core.ErrorList.Severity.Information, null));
            }
            SAP.Copernicus.Core.ErrorList.ErrorSink.Instance.AddTasks(tasks);
        }

        /// <summary>
        /// Stores a saved file in the repository with its text and usage attributes.
        /// </summary>
        public static void OnSaveFiles(string localFilePath, string fileContent, IDictionary<string, string> attributes)
        {
            XRepMapper.GetInstance().SaveLocalFileToXRep(localFilePath, fileContent, attributes, false, null, false);
        }

        /// <summary>
        /// The attributes of a business object file (.bo) as they are stored again with its
        /// content: attribute keys that the repository returned with a "~" suffix (the URL part,
        /// e.g. "esrBOName~...") get their plain name, as the readers of business object
        /// attributes expect; keys starting with "~" stay. The given map is not changed.
        /// </summary>
        public static IDictionary<string, string> fixBOFileAttribs(IDictionary<string, string> attribs, string filePath)
        {
            Dictionary<string, string> fixedAttribs = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> attrib in attribs)
            {
                string key = attrib.Key;
                if (!key.StartsWith("~") && key.Contains("~"))
                {
                    key = key.Split('~')[0];
                }
                fixedAttribs[key] = attrib.Value;
            }
            return fixedAttribs;
        }

        /// <summary>
        /// The name, type code and version of the open solution; all three are null when no
        /// solution is open. The version is the part of the solution's folder name after its first
        /// space (XRepMapper.getSolutionMinorVersion).
        /// </summary>
        public static void GetCurrentlyOpenedSolutionsData(out string solutionName, out string solutionOrigin, out string solutionVersion)
        {
            solutionName = GetCurrentSolutionName();
            solutionOrigin = null;
            solutionVersion = null;
            if (solutionName == null)
            {
                return;
            }
            solutionVersion = XRepMapper.GetInstance().getSolutionMinorVersion();
            solutionOrigin = XRepMapper.GetInstance().CurrentOpenSolutionType;
        }
    }
}
