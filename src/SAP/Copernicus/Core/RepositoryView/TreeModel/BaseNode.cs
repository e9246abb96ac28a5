/*
 * Base of the repository tree nodes: it holds an optional data row, makes each subclass report its
 * NodeType, and resolves Namespace, BOName and NodeName by climbing the parents until a node that
 * overrides the property answers.
 */
using System.Data;
using System.Diagnostics;

using System.Windows.Forms;
using SAP.Copernicus;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public abstract class BaseNode : TreeNode
	{
		protected DataRow content;
		
        public abstract NodeType getNodeType();

		/// <summary>
		/// The row may be null, as folder, determination and solution nodes pass; every node gets
		/// its own empty context menu.
		/// </summary>
		protected BaseNode(DataRow dataRow)
		{
			this.content = dataRow;
            this.ContextMenuStrip = new ContextMenuStrip();
		}
		
		public bool isNodeType(NodeType type)
		{
			return getNodeType() == type;
		}
		
		/// <summary>
		/// Subclasses hide this with typed versions declared new, so a caller holding a BaseNode
		/// reference gets the untyped row.
		/// </summary>
		public DataRow getData()
		{
			return content;
		}
		
		public BaseNode getParent()
		{
			return Parent as BaseNode;
		}
		
		/// <summary>
		/// The node must be inside a TreeView whose parent is a RepositoryViewControl; for a
		/// detached node TreeView is null and this throws.
		/// </summary>
		public RepositoryViewControl getRepositoryViewControl()
		{
			return (RepositoryViewControl)TreeView.Parent;
		}
		
		/// <summary>
		/// Nodes that can reload override this; the default only logs a warning with the node type.
		/// </summary>
		public virtual void refresh()
		{
			System.Diagnostics.Trace.TraceWarning("Refresh not supported for " + getNodeType());
		}

        #region mipTypes
        /// <summary>
        /// Returns null once the parent chain ends with no override. For example, a BOFolderNode
        /// under a NamespaceNode asks its parent and gets the namespace node's name.
        /// </summary>
        public virtual string Namespace
        {
            get { 
                BaseNode parentNode = getParent();
                if(parentNode == null)
                    return null;
                return parentNode.Namespace;
            }
        }

        public virtual string BOName
        {
            get {
                BaseNode parentNode = getParent();
                if (parentNode == null)
                    return null;
                return parentNode.BOName;
            }
        }

        public virtual string NodeName
        {
            get {
                BaseNode parentNode = getParent();
                if (parentNode == null)
                    return null;
                return parentNode.NodeName;
            }
        }
        #endregion
    }
}
