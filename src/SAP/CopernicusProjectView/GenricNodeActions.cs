using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The actions that the project offers on any of its file nodes, whatever kind of file it is:
    /// activate, check and clean; check and clean hand the node's repository path and content type
    /// (taken from its file extension) to the repository.
    /// </summary>
    public static class GenricNodeActions
    {
        /// <summary>
        /// Activates the node's file: the pre-activation handlers registered for its extension
        /// run first (a business object is compiled there); only when all of them succeed is the
        /// file activated in the repository. The post-activation handlers then learn whether
        /// it was.
        /// </summary>
        public static void GenericActivate(HierarchyNode node)
        {
            string filePath = node.Url;
            bool activated = FileHandlerRegistry.INSTANCE.RaisePreActivateEvent(filePath, true);
            if (activated)
            {
                XRepMapper.GetInstance().ActivateFileInXRep(filePath);
            }
            FileHandlerRegistry.INSTANCE.RaisePostActivateEvent(filePath, activated);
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
            if (new XRepHandler().CleanContent(contentType, xRepPath))
            {
                FileHandlerRegistry.INSTANCE.RaisePostCleanEvent(node.Url);
            }
        }

        /// <summary>
        /// Activates, one at a time, the script files (".absl") under the node.
        /// </summary>
        public static void GenericActivateABSL(HierarchyNode selectedNode)
        {
            CopernicusProjectNode project = selectedNode.ProjectMgr as CopernicusProjectNode;
            if (project == null)
                return;

            IEnumerable<HierarchyNode> children = project.GetAllChildrenNodes(selectedNode);
            foreach (HierarchyNode hNode in children.Where(child => child.Caption.EndsWith(".absl")).ToList())
            {
                GenericActivate(hNode);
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
