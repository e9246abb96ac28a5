// Stands in for ReferenceNode and ComReferenceNode of the managed project base classes
// (Microsoft.VisualStudio.Project): a reference of the project, and a reference to a COM type
// library (its type library id, version and locale as the project file's COMReference item holds
// them).
using System;

namespace Microsoft.VisualStudio.Project
{
    public abstract class ReferenceNode : HierarchyNode
    {
        protected ReferenceNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        public override int SortPriority
        {
            get { return DefaultSortOrderNode.ReferenceContainerNode; }
        }
    }

    public class ComReferenceNode : ReferenceNode
    {
        public ComReferenceNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        public override string Caption
        {
            get
            {
                string name = this.ItemNode.GetMetadata(ProjectFileConstants.Include);
                return string.IsNullOrEmpty(name) ? this.VirtualNodeName : name;
            }
        }

        public Guid TypeGuid
        {
            get
            {
                Guid guid;
                return Guid.TryParse(this.ItemNode.GetMetadata("Guid"), out guid) ? guid : Guid.Empty;
            }
        }

        public int MajorVersionNumber
        {
            get { return this.ReadNumber("VersionMajor"); }
        }

        public int MinorVersionNumber
        {
            get { return this.ReadNumber("VersionMinor"); }
        }

        public string LCID
        {
            get { return this.ItemNode.GetMetadata("Lcid"); }
        }

        private int ReadNumber(string name)
        {
            int value;
            return int.TryParse(this.ItemNode.GetMetadata(name), out value) ? value : 0;
        }
    }
}
