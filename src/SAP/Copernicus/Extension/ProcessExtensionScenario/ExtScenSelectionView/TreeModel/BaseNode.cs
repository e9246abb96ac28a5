/*
 * Abstract tree node for the scenario selection tree, holding a raw data string and giving each
 * node its own empty context menu. Namespace, BOName and NodeName climb through parent nodes until
 * a subclass overrides them. A node without a BaseNode parent yields null. Subclasses supply
 * getNodeType, which isNodeType and the default refresh warning rely on.
 */
using System;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView.TreeModel
{
    public abstract class BaseNode : TreeNode
    {
        protected string content;

        public abstract NodeType getNodeType();

        protected BaseNode(string dataRow)
        {
            content = dataRow;
            ContextMenuStrip = new ContextMenuStrip();
        }

        public bool isNodeType(NodeType type)
        {
            return getNodeType().Equals(type);
        }

        public string getData()
        {
            return content;
        }

        public BaseNode getParent()
        {
            // The 'as' cast gives null for a root node or a non-BaseNode parent, which ends the
            // property walk.
            return Parent as BaseNode;
        }

        public ExtScenSelectionViewControl getExtScenSelectionViewControl()
        {
            // Requires the tree view to sit directly in an ExtScenSelectionViewControl, or the
            // cast throws.
            return (ExtScenSelectionViewControl)TreeView.Parent;
        }

        public virtual void refresh()
        {
            // Nodes that don't override refresh only log a trace warning.
            Trace.TraceWarning("Refresh not supported for " + getNodeType());
        }

        /// <summary>
        /// Returns the namespace of the scenario
        /// </summary>
        public virtual string Namespace
        {
            get
            {
                BaseNode node = getParent();
                if (node == null)
                    return null;
                else
                    return node.Namespace;
            }
        }

        /// <summary>
        /// Returns the name of the business object
        /// </summary>
        public virtual string BOName
        {
            get
            {
                BaseNode node = getParent();
                if (node == null)
                    return null;
                else
                    return node.BOName;
            }
        }

        /// <summary>
        /// Returns the name of the business object node
        /// </summary>
        public virtual string NodeName
        {
            get
            {
                BaseNode node = getParent();
                if (node == null)
                    return null;
                else
                    return node.NodeName;
            }
        }
    }
}
