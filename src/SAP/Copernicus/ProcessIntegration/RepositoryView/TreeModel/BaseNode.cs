/*
 * Base for repository tree nodes, each of which carries a DataRow and its own context menu.
 * Namespace, BOName and NodeName walk up the parent chain until a subclass override answers, and
 * return null at the root or at a parent that is not a BaseNode.
 */
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.ProcessIntegration.RepositoryView.TreeModel
{
	public abstract class BaseNode : TreeNode
	{
		#region Instance Attributes
		protected DataRow content;
		#endregion

		#region Constructors
		protected BaseNode(DataRow dataRow)
		{
			content = dataRow;
			ContextMenuStrip = new ContextMenuStrip();
		}
		#endregion

		#region Public Functions
		public abstract NodeType getNodeType();
		#endregion

		#region Public Functions
		public bool isNodeType(NodeType type)
		{
			return getNodeType() == type;
		}
		public DataRow getData()
		{
			return content;
		}
		public BaseNode getParent()
		{
			return Parent as BaseNode;
		}

		/// <summary>
		/// Assumes the node sits in a TreeView whose parent control is a RepositoryViewControl;
		/// otherwise the cast or the TreeView access throws.
		/// </summary>
		public RepositoryViewControl getRepositoryViewControl()
		{
			return (RepositoryViewControl)TreeView.Parent;
		}
		/// <summary>
		/// The default only logs a warning; subclasses that can reload override it.
		/// </summary>
		public virtual void refresh()
		{
			Trace.TraceWarning("Refresh not supported for " + getNodeType());
		}
		public virtual string Namespace
		{
			get
			{
				BaseNode parent = this.getParent();
				if(parent == null)
				{
					return null;
				}
				return parent.Namespace;
			}
		}
		public virtual string BOName
		{
			get
			{
				BaseNode parent = this.getParent();
				if(parent == null)
				{
					return null;
				}
				return parent.BOName;
			}
		}
		public virtual string NodeName
		{
			get
			{
				BaseNode parent = this.getParent();
				if(parent == null)
				{
					return null;
				}
				return parent.NodeName;
			}
		}
		#endregion
	}
}
