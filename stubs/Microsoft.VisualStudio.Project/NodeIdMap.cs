// Part of the stand-in for the managed project base classes (Microsoft.VisualStudio.Project): the
// item ids of a project's nodes, as the shell addresses them.
using System.Collections.Generic;

namespace Microsoft.VisualStudio.Project
{
    internal sealed class NodeIdMap
    {
        private readonly List<HierarchyNode> nodes = new List<HierarchyNode>();

        /// <summary>Gives the node the next free id (ids start at 0 for the project node).</summary>
        public uint Add(HierarchyNode node)
        {
            for (int i = 0; i < this.nodes.Count; i++)
            {
                if (this.nodes[i] == null)
                {
                    this.nodes[i] = node;
                    return (uint)i;
                }
            }
            this.nodes.Add(node);
            return (uint)(this.nodes.Count - 1);
        }

        /// <summary>Gives a node that was taken out its id again if that is still free, else a new one.</summary>
        public uint Readd(HierarchyNode node)
        {
            if (node.ID < this.nodes.Count && this.nodes[(int)node.ID] == null)
            {
                this.nodes[(int)node.ID] = node;
                return node.ID;
            }
            return this.Add(node);
        }

        public void Remove(HierarchyNode node)
        {
            int i = this.nodes.IndexOf(node);
            if (i >= 0)
            {
                this.nodes[i] = null;
            }
        }

        public HierarchyNode this[uint id]
        {
            get { return id < this.nodes.Count ? this.nodes[(int)id] : null; }
        }
    }
}
