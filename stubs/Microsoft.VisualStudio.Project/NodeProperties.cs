// Stands in for NodeProperties and SettingsPage of the managed project base classes
// (Microsoft.VisualStudio.Project): the object the property grid shows for a node, and a project
// property page. The property page frame is the Visual Studio shell's; a page here binds to the
// project node it is given and applies its changes when asked.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.Project
{
    [ComVisible(true)]
    public class NodeProperties
    {
        private readonly HierarchyNode node;

        public NodeProperties(HierarchyNode node)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            this.node = node;
        }

        [Browsable(false)]
        public HierarchyNode Node
        {
            get { return this.node; }
        }

        public virtual string GetClassName()
        {
            return this.GetType().FullName;
        }
    }

    [ComVisible(true)]
    public abstract class SettingsPage : IDisposable
    {
        private ProjectNode project;
        private bool isDirty;

        [Browsable(false)]
        public string Name { get; set; }

        [Browsable(false)]
        public ProjectNode ProjectMgr
        {
            get { return this.project; }
        }

        [Browsable(false)]
        public bool IsDirty
        {
            get { return this.isDirty; }
            set { this.isDirty = value; }
        }

        /// <summary>Binds the page to the project of the given nodes (or node properties).</summary>
        public virtual void SetObjects(object[] objects)
        {
            this.project = null;
            if (objects != null)
            {
                foreach (object o in objects)
                {
                    HierarchyNode node = o as HierarchyNode;
                    NodeProperties properties = o as NodeProperties;
                    if (node == null && properties != null)
                    {
                        node = properties.Node;
                    }
                    if (node != null)
                    {
                        this.project = node.ProjectMgr;
                        break;
                    }
                }
            }
            if (this.project != null)
            {
                this.BindProperties();
            }
        }

        /// <summary>Applies the page's changes if it has any.</summary>
        public virtual int Apply()
        {
            if (!this.isDirty)
            {
                return VSConstants.S_OK;
            }
            int result = this.ApplyChanges();
            if (result == VSConstants.S_OK)
            {
                this.isDirty = false;
            }
            return result;
        }

        public virtual string GetClassName()
        {
            return this.GetType().FullName;
        }

        protected abstract void BindProperties();

        protected abstract int ApplyChanges();

        public void Dispose()
        {
            this.project = null;
        }
    }
}
