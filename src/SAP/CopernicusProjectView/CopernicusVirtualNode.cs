using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// A ".node" entry of the project: it groups the script files of one business object node (or
    /// disclosure entity) under their business object file. It has no file on disk; its path is
    /// the one the project gives it, whatever the include of its project item says.
    /// </summary>
    public class CopernicusVirtualNode : DependentFileNode
    {
        private readonly string fullPath;

        public CopernicusVirtualNode(ProjectNode root, ProjectElement element, string fullPath)
            : base(root, element)
        {
            this.fullPath = fullPath;
        }

        public override string Url
        {
            get { return this.fullPath; }
        }
    }
}
