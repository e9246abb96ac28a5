// Stands in for Microsoft.VisualStudio.Project.FileNode, DependentFileNode and FolderNode of the
// managed project base classes: the nodes of a project tree that stand for a file, a file that
// belongs under another file, and a folder. Renaming and deleting work on the files themselves.
using System;
using System.IO;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;

namespace Microsoft.VisualStudio.Project
{
    public class FileNode : HierarchyNode
    {
        public FileNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        public override string Caption
        {
            get { return Path.GetFileName(this.FileName); }
        }

        public virtual string FileName
        {
            get { return this.ItemNode.GetMetadata(ProjectFileConstants.Include); }
        }

        public override Guid ItemTypeGuid
        {
            get { return VSConstants.GUID_ItemType_PhysicalFile; }
        }

        public override int SortPriority
        {
            get { return DefaultSortOrderNode.NestedProjectNode; }
        }

        public override int MenuCommandId
        {
            get { return VsMenus.IDM_VS_CTXT_ITEMNODE; }
        }

        /// <summary>Renames the file on disk and in the project.</summary>
        public override int SetEditLabel(string label)
        {
            // Unlike the library, which first asks the shell's document tracker whether the rename
            // may go ahead, renames the open document and raises the rename events, this stub only
            // moves the file and renames the project item.
            if (string.IsNullOrEmpty(label) || label.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return VSConstants.E_INVALIDARG;
            }
            string oldPath = this.Url;
            string newPath = Path.Combine(Path.GetDirectoryName(oldPath), label);
            if (string.Equals(oldPath, newPath, StringComparison.Ordinal))
            {
                return VSConstants.S_OK;
            }
            if (File.Exists(oldPath))
            {
                File.Move(oldPath, newPath);
            }
            string include = this.ItemNode.GetMetadata(ProjectFileConstants.Include);
            string folder = Path.GetDirectoryName(include);
            this.ItemNode.Rename(string.IsNullOrEmpty(folder) ? label : Path.Combine(folder, label));
            HierarchyNode parent = this.Parent;
            if (parent != null)
            {
                // Keep the children in caption order.
                parent.RemoveChild(this);
                parent.AddChild(this);
            }
            return VSConstants.S_OK;
        }

        protected internal override DocumentManager GetDocumentManager()
        {
            return new FileDocumentManager(this);
        }

        protected override void DeleteFromStorage(string path)
        {
            if (File.Exists(path))
            {
                File.SetAttributes(path, FileAttributes.Normal);
                File.Delete(path);
            }
        }
    }

    /// <summary>A file shown under the file it depends on (DependentUpon).</summary>
    public class DependentFileNode : FileNode
    {
        public DependentFileNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        public override int SortPriority
        {
            get { return DefaultSortOrderNode.HierarchyNode; }
        }
    }

    public class FolderNode : HierarchyNode
    {
        public FolderNode(ProjectNode root, string relativePath, ProjectElement element)
            : base(root, element)
        {
            this.VirtualNodeName = relativePath.TrimEnd('\\', '/');
        }

        public override string Caption
        {
            get { return Path.GetFileName(this.VirtualNodeName); }
        }

        public override string Url
        {
            get
            {
                return Path.Combine(this.ProjectMgr.ProjectFolder ?? string.Empty, this.VirtualNodeName) + Path.DirectorySeparatorChar;
            }
        }

        public override Guid ItemTypeGuid
        {
            get { return VSConstants.GUID_ItemType_PhysicalFolder; }
        }

        public override int SortPriority
        {
            get { return DefaultSortOrderNode.FolderNode; }
        }

        public override int MenuCommandId
        {
            get { return VsMenus.IDM_VS_CTXT_FOLDERNODE; }
        }

        /// <summary>Renames the folder on disk and the paths of everything under it.</summary>
        public override int SetEditLabel(string label)
        {
            // As with files, the shell is neither asked nor told of the rename here, unlike the
            // library; the folder is moved and the item paths under it are rewritten directly.
            if (string.IsNullOrEmpty(label) || label.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return VSConstants.E_INVALIDARG;
            }
            string oldRelative = this.VirtualNodeName;
            string parentRelative = Path.GetDirectoryName(oldRelative);
            string newRelative = string.IsNullOrEmpty(parentRelative) ? label : Path.Combine(parentRelative, label);
            string oldFull = Path.Combine(this.ProjectMgr.ProjectFolder, oldRelative);
            string newFull = Path.Combine(this.ProjectMgr.ProjectFolder, newRelative);
            if (Directory.Exists(oldFull))
            {
                Directory.Move(oldFull, newFull);
            }
            this.RenamePaths(this, oldRelative, newRelative);
            this.VirtualNodeName = newRelative;
            if (!this.ItemNode.IsVirtual)
            {
                this.ItemNode.Rename(newRelative + Path.DirectorySeparatorChar);
            }
            return VSConstants.S_OK;
        }

        private void RenamePaths(HierarchyNode node, string oldRelative, string newRelative)
        {
            for (HierarchyNode child = node.FirstChild; child != null; child = child.NextSibling)
            {
                if (child is FolderNode)
                {
                    child.VirtualNodeName = newRelative + child.VirtualNodeName.Substring(oldRelative.Length);
                }
                if (child.ItemNode != null && !child.ItemNode.IsVirtual)
                {
                    string include = child.ItemNode.GetMetadata(ProjectFileConstants.Include);
                    if (include.StartsWith(oldRelative, StringComparison.OrdinalIgnoreCase))
                    {
                        child.ItemNode.Rename(newRelative + include.Substring(oldRelative.Length));
                    }
                }
                this.RenamePaths(child, oldRelative, newRelative);
            }
        }

        protected override void DeleteFromStorage(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }
    }
}
