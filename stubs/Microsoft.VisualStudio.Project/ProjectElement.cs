// Stands in for Microsoft.VisualStudio.Project.ProjectElement of the managed project base classes:
// one item of the project file (its item type, its Include path and its metadata), or a virtual
// element that a node without a file of its own keeps. Items are kept by the ProjectNode, which
// writes them into the project file when it is saved.
using System;
using System.Collections.Generic;
using MSBuild = Microsoft.Build.Evaluation;

namespace Microsoft.VisualStudio.Project
{
    public class ProjectElement
    {
        private readonly ProjectNode itemProject;
        private readonly MSBuild.ProjectItem item;
        private readonly bool isVirtual;
        private string itemName;
        private readonly Dictionary<string, string> metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private bool deleted;

        /// <summary>A new item of the given type for the given path, added to the project.</summary>
        public ProjectElement(ProjectNode project, string itemPath, string itemType)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }
            if (string.IsNullOrEmpty(itemPath))
            {
                throw new ArgumentException("itemPath");
            }
            if (string.IsNullOrEmpty(itemType))
            {
                throw new ArgumentException("itemType");
            }
            this.itemProject = project;
            this.itemName = itemType;
            this.metadata[ProjectFileConstants.Include] = itemPath;
            project.AddElement(this);
        }

        /// <summary>An element for an item that stands in an MSBuild project already, or a virtual one.</summary>
        public ProjectElement(ProjectNode project, MSBuild.ProjectItem existingItem, bool virtualFolder)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }
            this.itemProject = project;
            this.isVirtual = virtualFolder;
            this.item = existingItem;
            if (existingItem != null)
            {
                this.itemName = existingItem.ItemType;
                this.metadata[ProjectFileConstants.Include] = existingItem.EvaluatedInclude;
                foreach (MSBuild.ProjectMetadata m in existingItem.Metadata)
                {
                    this.metadata[m.Name] = m.EvaluatedValue;
                }
                if (!virtualFolder)
                {
                    project.AddElement(this);
                }
            }
        }

        /// <summary>The item type (Compile, Content, Folder, …).</summary>
        public string ItemName
        {
            get { return this.itemName; }
            set
            {
                this.itemName = value;
                this.itemProject.SetProjectFileDirty(true);
            }
        }

        public bool IsVirtual
        {
            get { return this.isVirtual; }
        }

        /// <summary>The MSBuild item this element was made from, if any.</summary>
        public MSBuild.ProjectItem Item
        {
            get { return this.item; }
        }

        internal bool IsDeleted
        {
            get { return this.deleted; }
        }

        internal IEnumerable<KeyValuePair<string, string>> AllMetadata
        {
            get { return this.metadata; }
        }

        public string GetMetadata(string attributeName)
        {
            string value;
            if (this.metadata.TryGetValue(attributeName, out value))
            {
                return value;
            }
            return string.Empty;
        }

        public void SetMetadata(string attributeName, string attributeValue)
        {
            if (string.IsNullOrEmpty(attributeValue))
            {
                this.metadata.Remove(attributeName);
            }
            else
            {
                this.metadata[attributeName] = attributeValue;
            }
            if (!this.isVirtual)
            {
                this.itemProject.SetProjectFileDirty(true);
            }
        }

        /// <summary>Path of the item relative to the project folder, made full.</summary>
        public string GetFullPathForElement()
        {
            string include = this.GetMetadata(ProjectFileConstants.Include);
            return System.IO.Path.Combine(this.itemProject.ProjectFolder ?? string.Empty, include);
        }

        /// <summary>Takes the item out of the project file.</summary>
        public void RemoveFromProjectFile()
        {
            if (!this.deleted && !this.isVirtual)
            {
                this.deleted = true;
                this.itemProject.RemoveElement(this);
            }
        }

        /// <summary>Changes the path the item points at.</summary>
        public void Rename(string newPath)
        {
            this.SetMetadata(ProjectFileConstants.Include, newPath);
        }
    }
}
