using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The Activate, Check and Clean actions that every file node of the project offers: each
    /// hands the node's repository path and content type (taken from its file extension) to the
    /// repository.
    /// </summary>
    public static class GenricNodeActions
    {
        public static void GenericActivate(HierarchyNode node)
        {
            string contentType, xRepPath;
            GetFileSpec(node, out xRepPath, out contentType);
            new XRepHandler().ActivateContent(contentType, xRepPath);
        }

        public static void GenericCheck(HierarchyNode node)
        {
            string contentType, xRepPath;
            GetFileSpec(node, out xRepPath, out contentType);
            new XRepHandler().CheckContent(contentType, xRepPath);
        }

        public static void GenericClean(HierarchyNode node)
        {
            string contentType, xRepPath;
            GetFileSpec(node, out xRepPath, out contentType);
            new XRepHandler().CleanContent(contentType, xRepPath);
        }

        /// <summary>
        /// Activates the script files (.absl) below the node, one at a time.
        /// </summary>
        public static void GenericActivateABSL(HierarchyNode node)
        {
            CopernicusProjectNode project = node.ProjectMgr as CopernicusProjectNode;
            if (project == null)
            {
                return;
            }
            foreach (HierarchyNode child in project.GetAllChildrenNodes(node).Where(child => child.Caption.EndsWith(".absl")))
            {
                GenericActivate(child);
            }
        }

        /// <summary>The repository path of the node's file and its content type.</summary>
        private static void GetFileSpec(HierarchyNode node, out string xRepPath, out string contentType)
        {
            string filePath = node.Url;
            xRepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            contentType = ContentTypeMapping.fromExtn(filePath.Substring(filePath.LastIndexOf(".") + 1));
        }
    }
}
