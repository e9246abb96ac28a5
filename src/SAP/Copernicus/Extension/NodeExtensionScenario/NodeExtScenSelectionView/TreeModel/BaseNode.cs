/*
 * Abstract base of the nodes in the scenario selection tree; each node keeps one data string and
 * reports its own node type. Namespace, business object name and node name are found by walking up
 * the parent chain, so a subclass near the top must override them for its descendants to get
 * values.
 */
using System;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Package;
using System.Windows.Forms;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.TreeModel
{
    public abstract class BaseNode : TreeNode
    {
        protected string content;

        protected BaseNode(string dataRow)
        {
            content = dataRow;
            // Every node gets its own context menu, empty until a subclass fills it.
            this.ContextMenuStrip = new ContextMenuStrip();
        }

        public abstract NodeType getNodeType();

        public bool isNodeType(NodeType type)
        {
            return getNodeType() == type;
        }

        public String getData()
        {
            return content;
        }

        public BaseNode getParent()
        {
            return this.Parent as BaseNode;
        }

        /// <summary>
        /// Only valid while the node sits in a tree whose direct parent is the selection control;
        /// otherwise the cast or the TreeView access fails.
        /// </summary>
        public NodeExtScenSelectionViewControl getExtScenSelectionViewControl()
        {
            return (NodeExtScenSelectionViewControl)TreeView.Parent;
        }

        /// <summary>
        /// Nodes that do not override this only write a trace warning.
        /// </summary>
        public virtual void refresh()
        {
            System.Diagnostics.Trace.TraceWarning("Refresh not supported for " + getNodeType());
        }

        public virtual String Namespace
        {
            get
            {
                BaseNode parent = getParent();
                // At a top node with no override this yields null.
                return (parent != null) ? parent.Namespace : null;
            }
        }

        public virtual String BOName
        {
            get
            {
                BaseNode parent = getParent();
                return (parent != null) ? parent.BOName : null;
            }
        }

        public virtual String NodeName
        {
            get
            {
                BaseNode parent = getParent();
                return (parent != null) ? parent.NodeName : null;
            }
        }
    }
}
