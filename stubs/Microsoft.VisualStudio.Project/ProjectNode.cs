// Stands in for Microsoft.VisualStudio.Project.ProjectNode of the managed project base classes: the
// root of a project tree. It loads the project file (an MSBuild XML file: properties and items) into
// file, folder and dependent-file nodes, keeps the item ids, adds, deletes and saves, and writes the
// project file back. What only the Visual Studio shell does with a project (drag and drop, the
// Add Item dialog, property pages) is a plain stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;

namespace Microsoft.VisualStudio.Project
{
    public abstract class ProjectNode : HierarchyNode
    {
        private static readonly XNamespace MSBuildNamespace = "http://schemas.microsoft.com/developer/msbuild/2003";

        private readonly NodeIdMap itemIdMap = new NodeIdMap();
        private readonly List<ProjectElement> elements = new List<ProjectElement>();
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private ServiceProvider site;
        private ImageHandler imageHandler;
        private string fileName;
        private string projectFolder;
        private bool isDirty;
        private bool isClosed;
        private bool canProjectDeleteItems = true;

        protected ProjectNode()
        {
            this.ProjectMgr = this;
            this.ID = this.itemIdMap.Add(this);
            this.ItemNode = new ProjectElement(this, null, true);
        }

        #region Identity
        public abstract Guid ProjectGuid { get; }

        public abstract string ProjectType { get; }

        public override string Caption
        {
            get { return Path.GetFileNameWithoutExtension(this.fileName ?? string.Empty); }
        }

        public override string Url
        {
            get { return this.GetMkDocument(); }
        }

        public override string GetMkDocument()
        {
            return this.fileName == null ? null : Path.Combine(this.projectFolder ?? string.Empty, this.fileName);
        }

        public override Guid ItemTypeGuid
        {
            get { return this.ProjectGuid; }
        }

        public override int MenuCommandId
        {
            get { return VsMenus.IDM_VS_CTXT_PROJNODE; }
        }

        /// <summary>The folder of the project file.</summary>
        public string ProjectFolder
        {
            get { return this.projectFolder; }
        }

        /// <summary>The project file's full path.</summary>
        public string FileName
        {
            get { return this.GetMkDocument(); }
        }

        /// <summary>The project file's name (no folder).</summary>
        public string ProjectFile
        {
            get { return this.fileName; }
        }

        public bool IsClosed
        {
            get { return this.isClosed; }
        }

        public virtual bool CanProjectDeleteItems
        {
            get { return this.canProjectDeleteItems; }
            set { this.canProjectDeleteItems = value; }
        }

        public ImageHandler ImageHandler
        {
            get
            {
                if (this.imageHandler == null)
                {
                    this.imageHandler = new ImageHandler();
                }
                return this.imageHandler;
            }
        }

        public ServiceProvider Site
        {
            get { return this.site; }
        }

        public virtual int SetSite(IOleServiceProvider site)
        {
            this.site = site == null ? null : new ServiceProvider(site);
            return VSConstants.S_OK;
        }

        public override object GetService(Type type)
        {
            return this.site == null ? null : this.site.GetService(type);
        }

        internal NodeIdMap ItemIdMap
        {
            get { return this.itemIdMap; }
        }

        public HierarchyNode NodeFromItemId(uint itemId)
        {
            if (itemId == VSConstants.VSITEMID_ROOT)
            {
                return this;
            }
            return this.itemIdMap[itemId];
        }

        /// <summary>The order of two children: higher SortPriority last, then by caption.</summary>
        internal protected virtual int CompareNodes(HierarchyNode node1, HierarchyNode node2)
        {
            if (node1.SortPriority == node2.SortPriority)
            {
                return string.Compare(node2.Caption, node1.Caption, StringComparison.CurrentCultureIgnoreCase);
            }
            return node2.SortPriority - node1.SortPriority;
        }
        #endregion

        #region Properties of the project file
        public virtual string GetProjectProperty(string propertyName)
        {
            return this.GetProjectProperty(propertyName, true);
        }

        /// <summary>
        /// resetCache is ignored here, since values come from the dictionary filled at Load and
        /// changed by SetProjectProperty; the library re-evaluates its MSBuild project when
        /// resetCache is true.
        /// </summary>
        public virtual string GetProjectProperty(string propertyName, bool resetCache)
        {
            string value;
            return this.properties.TryGetValue(propertyName, out value) ? value : null;
        }

        public virtual void SetProjectProperty(string propertyName, string propertyValue)
        {
            string old = this.GetProjectProperty(propertyName);
            if (old == propertyValue)
            {
                return;
            }
            this.properties[propertyName] = propertyValue;
            this.SetProjectFileDirty(true);
        }

        public bool IsProjectFileDirty
        {
            get { return this.isDirty; }
        }

        public void SetProjectFileDirty(bool value)
        {
            this.isDirty = value;
        }

        internal void AddElement(ProjectElement element)
        {
            this.elements.Add(element);
            this.SetProjectFileDirty(true);
        }

        internal void RemoveElement(ProjectElement element)
        {
            this.elements.Remove(element);
            this.SetProjectFileDirty(true);
        }

        /// <summary>The path of a file relative to the project folder (unchanged if it is not under it).</summary>
        private string RelativePath(string path)
        {
            if (!Path.IsPathRooted(path) || string.IsNullOrEmpty(this.projectFolder))
            {
                return path;
            }
            string folder = this.projectFolder.TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            if (full.StartsWith(folder, StringComparison.OrdinalIgnoreCase))
            {
                return full.Substring(folder.Length);
            }
            if (PathUtil.IsSamePath(full, this.projectFolder))
            {
                return string.Empty;
            }
            return path;
        }
        #endregion

        #region Load and save
        /// <summary>
        /// Opens a project file (copying it from a template first if the flags ask so) and builds the
        /// tree from its items.
        /// </summary>
        public virtual void Load(string fileName, string location, string name, uint flags, ref Guid iidProject, out int canceled)
        {
            canceled = 0;
            string file = fileName;
            if ((flags & (uint)__VSCREATEPROJFLAGS.CPF_CLONEFILE) != 0)
            {
                string extension = Path.GetExtension(fileName);
                if (!string.IsNullOrEmpty(name) && !name.EndsWith(extension, StringComparison.OrdinalIgnoreCase))
                {
                    name += extension;
                }
                file = Path.Combine(location, name);
                Directory.CreateDirectory(location);
                File.Copy(fileName, file, true);
            }
            file = Path.GetFullPath(file);
            this.projectFolder = Path.GetDirectoryName(file);
            this.fileName = Path.GetFileName(file);

            XDocument doc = XDocument.Load(file);
            XNamespace ns = doc.Root.Name.Namespace;
            // Read straight from the XML rather than through MSBuild as in the library: Condition
            // attributes and imports are not evaluated, $(...) references stay as written, and a
            // property that appears in several groups keeps the value of the last one.
            foreach (XElement group in doc.Root.Elements(ns + "PropertyGroup"))
            {
                foreach (XElement p in group.Elements())
                {
                    this.properties[p.Name.LocalName] = p.Value;
                }
            }
            List<ProjectElement> dependents = new List<ProjectElement>();
            foreach (XElement group in doc.Root.Elements(ns + "ItemGroup"))
            {
                foreach (XElement i in group.Elements())
                {
                    // The Include value is taken literally here; wildcards are not expanded as
                    // MSBuild would expand them.
                    string include = (string)i.Attribute(ProjectFileConstants.Include);
                    if (string.IsNullOrEmpty(include))
                    {
                        continue;
                    }
                    ProjectElement element = new ProjectElement(this, include, i.Name.LocalName);
                    foreach (XElement m in i.Elements())
                    {
                        element.SetMetadata(m.Name.LocalName, m.Value);
                    }
                    if (i.Name.LocalName == ProjectFileConstants.Folder)
                    {
                        this.CreateFolderNodes(Path.Combine(this.projectFolder, include));
                    }
                    else if (!string.IsNullOrEmpty(element.GetMetadata(ProjectFileConstants.DependentUpon)))
                    {
                        dependents.Add(element);
                    }
                    else if (i.Name.LocalName != ProjectFileConstants.Reference && i.Name.LocalName != ProjectFileConstants.ProjectReference && i.Name.LocalName != ProjectFileConstants.COMReference)
                    {
                        this.AddFileNodeToTree(this.CreateFileNode(element), include);
                    }
                }
            }
            foreach (ProjectElement element in dependents)
            {
                string include = element.GetMetadata(ProjectFileConstants.Include);
                string parentInclude = element.GetMetadata(ProjectFileConstants.DependentUpon);
                string folder = Path.GetDirectoryName(include);
                HierarchyNode parent = this.FindChild(Path.Combine(this.projectFolder, string.IsNullOrEmpty(folder) ? parentInclude : Path.Combine(folder, parentInclude)))
                    ?? this.FindChild(Path.Combine(this.projectFolder, parentInclude));
                HierarchyNode node = this.CreateDependentFileNode(element);
                if (parent != null)
                {
                    parent.AddChild(node);
                }
                else
                {
                    this.AddFileNodeToTree(node, include);
                }
            }
            this.ProcessReferences();
            this.SetProjectFileDirty(false);
        }

        private void AddFileNodeToTree(HierarchyNode node, string include)
        {
            string folder = Path.GetDirectoryName(include);
            HierarchyNode parent = string.IsNullOrEmpty(folder) ? this : this.CreateFolderNodes(Path.Combine(this.projectFolder, folder));
            parent.AddChild(node);
        }

        /// <summary>
        /// Empty in this stub, so the Reference, ProjectReference and COMReference items that Load
        /// leaves out of the tree get no nodes; the library's version adds a References container
        /// and loads them into it.
        /// </summary>
        protected internal virtual void ProcessReferences()
        {
        }

        /// <summary>Writes the project file (to another file when one is given).</summary>
        public virtual int Save(string fileToBeSaved, int remember, uint formatIndex)
        {
            string target = string.IsNullOrEmpty(fileToBeSaved) ? this.GetMkDocument() : fileToBeSaved;
            XDocument doc = File.Exists(this.GetMkDocument()) ? XDocument.Load(this.GetMkDocument()) : new XDocument(new XElement(MSBuildNamespace + "Project"));
            XNamespace ns = doc.Root.Name.Namespace;
            // Unlike the library, which saves its MSBuild project, this rewrites the XML: every
            // ItemGroup, with any Conditions and comments in it, is dropped and rebuilt from the
            // elements list, one group per item name in first-seen order.
            foreach (XElement group in doc.Root.Elements(ns + "ItemGroup").ToList())
            {
                group.Remove();
            }
            XElement propertyGroup = doc.Root.Element(ns + "PropertyGroup");
            if (propertyGroup == null)
            {
                propertyGroup = new XElement(ns + "PropertyGroup");
                doc.Root.AddFirst(propertyGroup);
            }
            foreach (KeyValuePair<string, string> p in this.properties)
            {
                bool found = false;
                // A property is written into every PropertyGroup that already has it, conditional
                // ones too; one found in none is added to the first group.
                foreach (XElement existing in doc.Root.Elements(ns + "PropertyGroup").Elements(ns + p.Key))
                {
                    existing.Value = p.Value ?? string.Empty;
                    found = true;
                }
                if (!found)
                {
                    propertyGroup.Add(new XElement(ns + p.Key, p.Value ?? string.Empty));
                }
            }
            foreach (IGrouping<string, ProjectElement> items in this.elements.GroupBy(e => e.ItemName))
            {
                XElement group = new XElement(ns + "ItemGroup");
                foreach (ProjectElement e in items)
                {
                    XElement item = new XElement(ns + e.ItemName, new XAttribute(ProjectFileConstants.Include, e.GetMetadata(ProjectFileConstants.Include)));
                    foreach (KeyValuePair<string, string> m in e.AllMetadata)
                    {
                        if (!string.Equals(m.Key, ProjectFileConstants.Include, StringComparison.OrdinalIgnoreCase))
                        {
                            item.Add(new XElement(ns + m.Key, m.Value));
                        }
                    }
                    group.Add(item);
                }
                doc.Root.Add(group);
            }
            doc.Save(target);
            if (remember != 0 && !string.IsNullOrEmpty(fileToBeSaved))
            {
                this.projectFolder = Path.GetDirectoryName(Path.GetFullPath(fileToBeSaved));
                this.fileName = Path.GetFileName(fileToBeSaved);
            }
            this.SetProjectFileDirty(false);
            return VSConstants.S_OK;
        }

        /// <summary>Saves the document of an item: the shell hands its document data.</summary>
        public virtual int SaveItem(VSSAVEFLAGS saveFlag, string silentSaveAsName, uint itemid, IntPtr docData, out int cancelled)
        {
            cancelled = 0;
            // Only the project itself is saved here; for any other item nothing is written and
            // S_OK comes back, while the library saves the item's document through the shell's
            // document table.
            if (itemid == VSConstants.VSITEMID_ROOT || this.NodeFromItemId(itemid) == this)
            {
                return this.Save(silentSaveAsName, 1, 0);
            }
            return VSConstants.S_OK;
        }

        protected override void Dispose(bool disposing)
        {
            this.isClosed = true;
            base.Dispose(disposing);
        }
        #endregion

        #region Nodes
        /// <summary>Whether a file node may have files under it (added items then go under the selected file).</summary>
        public bool CanFileNodesHaveChilds { get; set; }

        /// <summary>A new item of the given type for a file (made relative to the project folder).</summary>
        protected virtual ProjectElement CreateMsBuildFileItem(string file, string itemType)
        {
            return new ProjectElement(this, this.RelativePath(file), itemType);
        }

        /// <summary>A new Content item for a file.</summary>
        protected virtual ProjectElement AddFileToMsBuild(string file)
        {
            // Always a Content item here; the library chooses Compile for code files and
            // EmbeddedResource for resource files.
            return this.CreateMsBuildFileItem(file, ProjectFileConstants.Content);
        }

        /// <summary>The folder node for a path under a parent, made if it is not there.</summary>
        protected virtual HierarchyNode VerifySubFolderExists(string path, HierarchyNode parent)
        {
            string relative = this.RelativePath(path).TrimEnd('\\', '/');
            for (HierarchyNode child = parent.FirstChild; child != null; child = child.NextSibling)
            {
                if (child is FolderNode && string.Equals(child.VirtualNodeName, relative, StringComparison.OrdinalIgnoreCase))
                {
                    return child;
                }
            }
            ProjectElement element = this.FindFolderElement(relative) ?? new ProjectElement(this, relative + Path.DirectorySeparatorChar, ProjectFileConstants.Folder);
            FolderNode folder = this.CreateFolderNode(relative, element);
            parent.AddChild(folder);
            return folder;
        }

        /// <summary>The nodes selected in the shell's Solution Explorer (none without the shell).</summary>
        public virtual IList<HierarchyNode> GetSelectedNodes()
        {
            List<HierarchyNode> selected = new List<HierarchyNode>();
            IVsMonitorSelection monitor = this.GetService(typeof(SVsShellMonitorSelection)) as IVsMonitorSelection;
            if (monitor == null)
            {
                return selected;
            }
            IntPtr hierarchyPtr;
            uint itemId;
            IVsMultiItemSelect multiSelect;
            IntPtr container;
            ErrorHandler.ThrowOnFailure(monitor.GetCurrentSelection(out hierarchyPtr, out itemId, out multiSelect, out container));
            if (hierarchyPtr != IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.Release(hierarchyPtr);
            }
            if (container != IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.Release(container);
            }
            // The multi-selection and the selected hierarchy are not looked at here: a multiple
            // selection gives an empty list, and an item id is looked up in this project even when
            // it was selected in another one, both of which the library handles.
            HierarchyNode node = itemId == VSConstants.VSITEMID_SELECTION ? null : this.NodeFromItemId(itemId);
            if (node != null)
            {
                selected.Add(node);
            }
            return selected;
        }

        /// <summary>Opens an item in its editor: the shell's work; there is no window frame without it.</summary>
        public virtual int OpenItem(uint itemId, ref Guid rguidLogicalView, IntPtr punkDocDataExisting, out IVsWindowFrame ppWindowFrame)
        {
            ppWindowFrame = null;
            HierarchyNode node = this.NodeFromItemId(itemId);
            if (!(node is FileNode))
            {
                return VSConstants.E_INVALIDARG;
            }
            return ((FileNode)node).GetDocumentManager().Open(ref rguidLogicalView, punkDocDataExisting, out ppWindowFrame, WindowFrameShowAction.DontShow);
        }

        /// <summary>Source control changed the glyphs of some nodes (all of them when none are named).</summary>
        public virtual int SccGlyphChanged(int cAffectedNodes, uint[] rgitemidAffectedNodes, VsStateIcon[] rgsiNewGlyphs, uint[] rgdwNewSccStatus)
        {
            if (cAffectedNodes == 0)
            {
                this.UpdateSccStateIconsOfTree(this);
                return VSConstants.S_OK;
            }
            for (int i = 0; i < cAffectedNodes; i++)
            {
                HierarchyNode node = this.NodeFromItemId(rgitemidAffectedNodes[i]);
                if (node != null)
                {
                    node.UpdateSccStateIcons();
                }
            }
            return VSConstants.S_OK;
        }

        private void UpdateSccStateIconsOfTree(HierarchyNode parent)
        {
            for (HierarchyNode child = parent.FirstChild; child != null; child = child.NextSibling)
            {
                child.UpdateSccStateIcons();
                this.UpdateSccStateIconsOfTree(child);
            }
        }

        public virtual FileNode CreateFileNode(ProjectElement item)
        {
            return new FileNode(this, item);
        }

        /// <summary>A file node for a path, with a new Content item in the project.</summary>
        public virtual FileNode CreateFileNode(string file)
        {
            // Made directly rather than through AddFileToMsBuild as in the library, so an override
            // of that method does not change the items that AddItem creates.
            ProjectElement item = new ProjectElement(this, this.RelativePath(file), ProjectFileConstants.Content);
            return this.CreateFileNode(item);
        }

        public virtual DependentFileNode CreateDependentFileNode(ProjectElement item)
        {
            return new DependentFileNode(this, item);
        }

        protected internal virtual FolderNode CreateFolderNode(string path, ProjectElement element)
        {
            return new FolderNode(this, path, element);
        }

        /// <summary>Finds or makes the folder nodes down to a folder path (full or relative).</summary>
        public virtual HierarchyNode CreateFolderNodes(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }
            string relative = this.RelativePath(path).TrimEnd('\\', '/');
            if (relative.Length == 0)
            {
                return this;
            }
            HierarchyNode parent = this;
            string current = string.Empty;
            foreach (string part in relative.Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                current = current.Length == 0 ? part : Path.Combine(current, part);
                HierarchyNode folder = null;
                for (HierarchyNode child = parent.FirstChild; child != null; child = child.NextSibling)
                {
                    if (child is FolderNode && string.Equals(child.VirtualNodeName, current, StringComparison.OrdinalIgnoreCase))
                    {
                        folder = child;
                        break;
                    }
                }
                if (folder == null)
                {
                    ProjectElement element = this.FindFolderElement(current) ?? new ProjectElement(this, current + Path.DirectorySeparatorChar, ProjectFileConstants.Folder);
                    folder = this.CreateFolderNode(current, element);
                    parent.AddChild(folder);
                }
                parent = folder;
            }
            return parent;
        }

        private ProjectElement FindFolderElement(string relative)
        {
            foreach (ProjectElement e in this.elements)
            {
                if (e.ItemName == ProjectFileConstants.Folder && string.Equals(e.GetMetadata(ProjectFileConstants.Include).TrimEnd('\\', '/'), relative, StringComparison.OrdinalIgnoreCase))
                {
                    return e;
                }
            }
            return null;
        }

        /// <summary>Makes a new folder ("NewFolder1", …) on disk and in the project, under the project.</summary>
        protected virtual int AddNewFolder()
        {
            string folderName;
            this.GenerateUniqueItemName(VSConstants.VSITEMID_ROOT, string.Empty, "NewFolder", out folderName);
            string full = Path.Combine(this.projectFolder, folderName);
            Directory.CreateDirectory(full);
            // The library also selects the new folder and starts a label edit in Solution
            // Explorer; here the folder only appears in the tree.
            this.CreateFolderNodes(full);
            return VSConstants.S_OK;
        }

        /// <summary>Adds files under the node with the given item id: copies them there unless they are there already.</summary>
        public virtual int AddItem(uint itemIdLoc, VSADDITEMOPERATION op, string itemName, uint filesToOpen, string[] files, IntPtr dlgOwner, VSADDRESULT[] result)
        {
            HierarchyNode parent = this.NodeFromItemId(itemIdLoc);
            if (parent == null || files == null)
            {
                return VSConstants.E_INVALIDARG;
            }
            string folder = parent is FolderNode || parent is ProjectNode ? Path.GetDirectoryName(parent.GetMkDocument()) : Path.GetDirectoryName(parent.GetMkDocument());
            if (parent is FolderNode)
            {
                folder = parent.Url.TrimEnd(Path.DirectorySeparatorChar);
            }
            foreach (string file in files)
            {
                string name = op == VSADDITEMOPERATION.VSADDITEMOP_CLONEFILE && !string.IsNullOrEmpty(itemName) ? itemName : Path.GetFileName(file);
                string target = Path.Combine(folder, name);
                // Other operations, such as linking a file or running a wizard, only add the node
                // here; filesToOpen is ignored and nothing is opened in an editor, unlike the
                // library.
                if (op == VSADDITEMOPERATION.VSADDITEMOP_CLONEFILE)
                {
                    this.AddFileFromTemplate(file, target);
                }
                else if (op == VSADDITEMOPERATION.VSADDITEMOP_OPENFILE && !PathUtil.IsSamePath(file, target))
                {
                    File.Copy(file, target, true);
                }
                if (parent.FindChild(target) == null)
                {
                    parent.AddChild(this.CreateFileNode(target));
                }
            }
            if (result != null && result.Length > 0)
            {
                result[0] = VSADDRESULT.ADDRESULT_Success;
            }
            return VSConstants.S_OK;
        }

        private TokenProcessor fileTemplateProcessor;

        /// <summary>The replacements made when an item template is copied.</summary>
        public TokenProcessor FileTemplateProcessor
        {
            get { return this.fileTemplateProcessor ?? (this.fileTemplateProcessor = new TokenProcessor()); }
            set { this.fileTemplateProcessor = value; }
        }

        /// <summary>Copies a template file to a new item's place.</summary>
        public virtual void AddFileFromTemplate(string source, string target)
        {
            if (!File.Exists(source))
            {
                throw new FileNotFoundException(source);
            }
            // Copied as it is: FileTemplateProcessor's replacements are not applied here, unlike
            // the library, which writes the target through it.
            File.Copy(source, target, true);
        }

        public virtual int DeleteItem(uint delItemOp, uint itemId)
        {
            HierarchyNode node = this.NodeFromItemId(itemId);
            if (node == null || node == this)
            {
                return VSConstants.E_INVALIDARG;
            }
            node.Remove(delItemOp == (uint)__VSDELETEITEMOPERATION.DELITEMOP_DeleteFromStorage);
            return VSConstants.S_OK;
        }

        /// <summary>A name for a new item that no file or folder under the given node has yet.</summary>
        public virtual int GenerateUniqueItemName(uint itemIdLoc, string ext, string suggestedRoot, out string itemName)
        {
            itemName = null;
            HierarchyNode parent = this.NodeFromItemId(itemIdLoc);
            if (parent == null)
            {
                return VSConstants.E_INVALIDARG;
            }
            string folder = parent is FolderNode ? parent.Url.TrimEnd(Path.DirectorySeparatorChar) : Path.GetDirectoryName(parent.GetMkDocument());
            for (int i = 1; i < 10000; i++)
            {
                string candidate = suggestedRoot + i.ToString(System.Globalization.CultureInfo.InvariantCulture) + ext;
                string full = Path.Combine(folder, candidate);
                if (!File.Exists(full) && !Directory.Exists(full) && parent.FindChild(full) == null)
                {
                    itemName = candidate;
                    return VSConstants.S_OK;
                }
            }
            return VSConstants.E_FAIL;
        }
        #endregion

        #region Shell only
        public override object GetAutomationObject()
        {
            return new Automation.OAProject(this);
        }

        protected virtual Guid[] GetConfigurationIndependentPropertyPages()
        {
            return new Guid[0];
        }

        protected virtual Guid[] GetPriorityProjectDesignerPages()
        {
            return new Guid[0];
        }

        public virtual int GetDropInfo(out uint pdwOKEffects, out Microsoft.VisualStudio.OLE.Interop.IDataObject ppDataObject, out IDropSource ppDropSource)
        {
            pdwOKEffects = 0;
            ppDataObject = null;
            ppDropSource = null;
            return VSConstants.E_NOTIMPL;
        }

        public virtual int DragEnter(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            // No drop effect is offered, so nothing can be dragged onto the tree here; the library
            // accepts files and items dropped from Solution Explorer.
            pdwEffect = 0;
            return VSConstants.S_OK;
        }

        public virtual int DragOver(uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            pdwEffect = 0;
            return VSConstants.S_OK;
        }

        public virtual int DragLeave()
        {
            return VSConstants.S_OK;
        }

        public virtual int Drop(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            pdwEffect = 0;
            return VSConstants.S_OK;
        }

        public virtual int OnDropNotify(int fDropped, uint dwEffects)
        {
            return VSConstants.S_OK;
        }

        public virtual int OnBeforeDropNotify(Microsoft.VisualStudio.OLE.Interop.IDataObject o, uint dwEffect, out int fCancelDrop)
        {
            fCancelDrop = 0;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Whether an item with the given file extension (".pid", ".bcc", ...) may be created in
        /// the open project; callers stop the creation when it gives false. Which types a project
        /// may not get is decided by the host's project system, which the stand-in does not have,
        /// so it allows every type.
        /// </summary>
        public static bool IsContentCreationAllowed(string fileExtension)
        {
            return true;
        }

        /// <summary>
        /// The file extensions of the content types a solution holds outside its business
        /// configuration, each once; the content limits are counted per extension. Which types the
        /// host's project system counts is not known here: the list holds the item types of the
        /// studio's projects (our own selection).
        /// </summary>
        public static List<string> GetMainContentList()
        {
            return new List<string>
            {
                ".bo", ".xbo", ".absl", ".qry", ".ds", ".uicomponent", ".xuicomponent", ".uiwoc",
                ".uiwocview", ".uidataobject", ".wsid", ".wsauth", ".webservice", ".xwebservice",
                ".csd", ".pid", ".fthd", ".ftgd", ".xft", ".bac", ".psd", ".pdd", ".codelist",
                ".approval", ".run", ".report", ".kf", ".mdro"
            };
        }

        /// <summary>
        /// The file extensions of the business configuration content (our own selection, as above).
        /// </summary>
        public static List<string> GetBCContentList()
        {
            return new List<string> { ".bco", ".bcc", ".bct" };
        }
        #endregion
    }
}
