// Stands in for Microsoft.VisualStudio.Project.HierarchyNode of the managed project base classes
// (the project system library for Visual Studio packages): one node of a project tree. The tree is
// kept for real (parent, children, item ids, captions, paths, properties); what only the Visual
// Studio shell does (drawing, command routing, source control glyphs) is a plain stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Project
{
    public abstract class HierarchyNode : IDisposable
    {
        private ProjectNode projectMgr;
        private ProjectElement itemNode;
        private HierarchyNode parentNode;
        private HierarchyNode nextSibling;
        private HierarchyNode firstChild;
        private HierarchyNode lastChild;
        private uint hierarchyId;
        private NodeProperties nodeProperties;
        private OleServiceProvider oleServiceProvider = new OleServiceProvider();
        private string virtualNodeName = string.Empty;

        protected HierarchyNode()
        {
            this.IsExpanded = true;
        }

        protected HierarchyNode(ProjectNode root, ProjectElement element)
            : this()
        {
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }
            this.projectMgr = root;
            this.itemNode = element;
            this.hierarchyId = root.ItemIdMap.Add(this);
        }

        protected HierarchyNode(ProjectNode root)
            : this(root, new ProjectElement(root, null, true))
        {
        }

        #region Tree
        public uint ID
        {
            get { return this.hierarchyId; }
            internal set { this.hierarchyId = value; }
        }

        public ProjectNode ProjectMgr
        {
            get { return this.projectMgr; }
            set { this.projectMgr = value; }
        }

        public ProjectElement ItemNode
        {
            get { return this.itemNode; }
            set { this.itemNode = value; }
        }

        public HierarchyNode Parent
        {
            get { return this.parentNode; }
            set { this.parentNode = value; }
        }

        public HierarchyNode NextSibling
        {
            get { return this.nextSibling; }
            set { this.nextSibling = value; }
        }

        public HierarchyNode FirstChild
        {
            get { return this.firstChild; }
            set { this.firstChild = value; }
        }

        public HierarchyNode LastChild
        {
            get { return this.lastChild; }
            set { this.lastChild = value; }
        }

        public HierarchyNode PreviousSibling
        {
            get
            {
                if (this.parentNode == null)
                {
                    return null;
                }
                HierarchyNode prev = null;
                for (HierarchyNode child = this.parentNode.firstChild; child != this; child = child.nextSibling)
                {
                    prev = child;
                }
                return prev;
            }
        }

        /// <summary>Adds a node under this one, in the order of SortPriority and then caption.</summary>
        public virtual void AddChild(HierarchyNode node)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            if (this.projectMgr != null && this.projectMgr.ItemIdMap[node.ID] != node)
            {
                node.ID = this.projectMgr.ItemIdMap.Readd(node);
            }
            HierarchyNode previous = null;
            for (HierarchyNode n = this.firstChild; n != null; n = n.nextSibling)
            {
                if (this.ProjectMgr != null && this.ProjectMgr.CompareNodes(node, n) > 0)
                {
                    break;
                }
                previous = n;
            }
            if (previous != null)
            {
                node.nextSibling = previous.nextSibling;
                previous.nextSibling = node;
                if (previous == this.lastChild)
                {
                    this.lastChild = node;
                }
            }
            else
            {
                if (this.lastChild == null)
                {
                    this.lastChild = node;
                }
                node.nextSibling = this.firstChild;
                this.firstChild = node;
            }
            node.parentNode = this;
        }

        /// <summary>Takes a node out from under this one and out of the item id map.</summary>
        public virtual void RemoveChild(HierarchyNode node)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            if (this.projectMgr != null)
            {
                this.projectMgr.ItemIdMap.Remove(node);
            }
            HierarchyNode last = null;
            for (HierarchyNode n = this.firstChild; n != null; n = n.nextSibling)
            {
                if (n == node)
                {
                    if (last != null)
                    {
                        last.nextSibling = n.nextSibling;
                    }
                    if (n == this.firstChild)
                    {
                        this.firstChild = n.nextSibling;
                    }
                    if (object.ReferenceEquals(node, this.lastChild))
                    {
                        this.lastChild = last;
                    }
                    n.nextSibling = null;
                    n.parentNode = null;
                    return;
                }
                last = n;
            }
            throw new InvalidOperationException("Node not found");
        }

        /// <summary>Finds a node below this one whose path (Url) is the given one.</summary>
        public HierarchyNode FindChild(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            for (HierarchyNode child = this.firstChild; child != null; child = child.NextSibling)
            {
                if (!string.IsNullOrEmpty(child.VirtualNodeName) && string.Equals(child.VirtualNodeName, name, StringComparison.OrdinalIgnoreCase))
                {
                    return child;
                }
                if (PathUtil.IsSamePath(child.GetMkDocument(), name))
                {
                    return child;
                }
                HierarchyNode result = child.FindChild(name);
                if (result != null)
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>Removes the node as Remove does; tells whether it is out of the tree afterwards.</summary>
        public virtual bool RemoveAndReturnSuccess(bool removeFromStorage)
        {
            this.Remove(removeFromStorage);
            return this.parentNode == null;
        }

        /// <summary>Takes out a node whose file or folder is gone from disk: out of the tree and the project file, deleting nothing.</summary>
        public virtual void RemoveObsoleteItem()
        {
            this.Remove(false);
        }

        /// <summary>Removes the node from the tree and the project file; deletes the file too if asked.</summary>
        public virtual void Remove(bool removeFromStorage)
        {
            string documentToRemove = this.GetMkDocument();
            for (HierarchyNode child = this.FirstChild; child != null; )
            {
                HierarchyNode next = child.NextSibling;
                child.Remove(removeFromStorage);
                child = next;
            }
            if (this.itemNode != null)
            {
                this.itemNode.RemoveFromProjectFile();
            }
            if (removeFromStorage)
            {
                this.DeleteFromStorage(documentToRemove);
            }
            if (this.parentNode != null)
            {
                this.parentNode.RemoveChild(this);
            }
            if (this.projectMgr != null)
            {
                this.projectMgr.SetProjectFileDirty(true);
            }
            this.Dispose();
        }
        #endregion

        #region Names and paths
        /// <summary>Whether the node's file agrees with its usages in the repository, as the project last found it.</summary>
        public string Consistent { get; set; }

        public virtual string Caption
        {
            get { return string.IsNullOrEmpty(this.virtualNodeName) ? Path.GetFileName(this.Url ?? string.Empty) : this.virtualNodeName; }
        }

        public virtual string Url
        {
            get
            {
                if (this.itemNode == null || this.itemNode.IsVirtual || this.projectMgr == null)
                {
                    return this.virtualNodeName;
                }
                string include = this.itemNode.GetMetadata(ProjectFileConstants.Include);
                return Path.Combine(this.projectMgr.ProjectFolder ?? string.Empty, include ?? string.Empty);
            }
        }

        public virtual string VirtualNodeName
        {
            get { return this.virtualNodeName; }
            set { this.virtualNodeName = value; }
        }

        public virtual string GetMkDocument()
        {
            return this.Url;
        }

        public virtual string GetEditLabel()
        {
            return this.Caption;
        }

        public virtual int SetEditLabel(string label)
        {
            return VSConstants.E_NOTIMPL;
        }
        #endregion

        #region Node kind and state
        public virtual Guid ItemTypeGuid
        {
            get { return Guid.Empty; }
        }

        public virtual int SortPriority
        {
            get { return DefaultSortOrderNode.HierarchyNode; }
        }

        public virtual int MenuCommandId
        {
            get { return VsMenus.IDM_VS_CTXT_NOCOMMANDS; }
        }

        public virtual int ImageIndex
        {
            get { return -1; }
        }

        public virtual VsStateIcon StateIconIndex
        {
            get { return VsStateIcon.STATEICON_NOSTATEICON; }
        }

        public virtual bool CanExecuteCommand
        {
            get { return false; }
        }

        public bool IsExpanded { get; set; }

        public bool ExcludeNodeFromScc { get; set; }

        /// <summary>A node that stays in the tree but is not shown.</summary>
        public bool IsInvisible { get; set; }

        public virtual NodeProperties NodeProperties
        {
            get
            {
                if (this.nodeProperties == null)
                {
                    this.nodeProperties = this.CreatePropertiesObject();
                }
                return this.nodeProperties;
            }
        }

        protected virtual NodeProperties CreatePropertiesObject()
        {
            return new NodeProperties(this);
        }

        public OleServiceProvider OleServiceProvider
        {
            get { return this.oleServiceProvider; }
        }

        /// <summary>Hands out the node's project item when asked for it through the service provider.</summary>
        public virtual object ServiceCreator(Type serviceType)
        {
            if (this.itemNode != null && serviceType != null && serviceType.IsInstanceOfType(this.itemNode.Item))
            {
                return this.itemNode.Item;
            }
            return null;
        }

        public virtual object GetService(Type type)
        {
            if (type == null || this.projectMgr == null || this.projectMgr.Site == null)
            {
                return null;
            }
            return this.projectMgr.Site.GetService(type);
        }
        #endregion

        #region What the shell asks of a node
        public virtual object GetAutomationObject()
        {
            return null;
        }

        public virtual object GetIconHandle(bool open)
        {
            return null;
        }

        protected virtual StringBuilder PrepareSelectedNodesForClipBoard()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(this.GetMkDocument());
            return sb;
        }

        protected virtual int ExcludeFromProject()
        {
            this.Remove(false);
            return VSConstants.S_OK;
        }

        protected virtual int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        protected virtual int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        protected virtual bool CanDeleteItem(__VSDELETEITEMOPERATION deleteOperation)
        {
            return this.ProjectMgr != null && this.ProjectMgr.CanProjectDeleteItems;
        }

        protected internal virtual void UpdateSccStateIcons()
        {
        }

        /// <summary>Whether the shell may show its default icon for the node.</summary>
        protected virtual bool CanShowDefaultIcon()
        {
            return false;
        }

        protected virtual void DeleteFromStorage(string path)
        {
        }

        protected virtual void DoDefaultAction()
        {
        }

        /// <summary>The document manager of the node's file (none for a node without a file).</summary>
        protected internal virtual DocumentManager GetDocumentManager()
        {
            return null;
        }

        /// <summary>Whether the document data of an item has unsaved changes.</summary>
        public virtual int IsItemDirty(uint itemId, IntPtr punkDocData, out int pfDirty)
        {
            pfDirty = 0;
            if (punkDocData == IntPtr.Zero)
            {
                return VSConstants.E_INVALIDARG;
            }
            IVsPersistDocData docData = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(punkDocData) as IVsPersistDocData;
            if (docData == null)
            {
                return VSConstants.E_INVALIDARG;
            }
            return docData.IsDocDataDirty(out pfDirty);
        }

        /// <summary>Reloads an item's document data when the shell says its file changed; the nodes keep none.</summary>
        public virtual int ReloadItem(uint itemId, uint reserved)
        {
            return VSConstants.S_OK;
        }

        /// <summary>The Add Item dialog (for this node) is the shell's; here the call only says it was not shown.</summary>
        protected virtual int AddItemToHierarchy(HierarchyAddType addType)
        {
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>Closes the editor window of a node's document, if one is open.</summary>
        public static void CloseDocumentWindow(HierarchyNode node)
        {
            DocumentManager manager = node == null ? null : node.GetDocumentManager();
            if (manager != null)
            {
                manager.Close(__FRAMECLOSE.FRAMECLOSE_NoSave);
            }
        }

        /// <summary>Tells the shell that the items under a node changed; there is no shell here.</summary>
        protected void OnInvalidateItems(HierarchyNode parent)
        {
        }

        /// <summary>Redraws the node in the shell; there is no shell here.</summary>
        public virtual void ReDraw(UIHierarchyElement element)
        {
        }
        #endregion

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
