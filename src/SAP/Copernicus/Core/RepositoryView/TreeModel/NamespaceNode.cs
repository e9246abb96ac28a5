/*
 * A repository tree node for one namespace, built from a NamespacesRow, which supplies Namespace
 * to everything below it and refreshes its business object and data type folders together.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public class NamespaceNode : BaseNode
	{
		private string nsName;
        public NamespaceNode(RepositoryDataSet.NamespacesRow nsRow) : base(nsRow)
		{
			this.nsName = nsRow.NSName;
			this.Text = nsName;
			this.ImageIndex = 9;
			this.SelectedImageIndex = 9;
		}
		
		public new RepositoryDataSet.NamespacesRow getData()
		{
			return (RepositoryDataSet.NamespacesRow)base.content;
		}

		public override NodeType getNodeType()
		{
			return NodeType.Namespace;
		}

        /// <summary>
        /// Ends the parent walk: folders and nodes below that do not override Namespace get this
        /// name.
        /// </summary>
        public override string Namespace
        {
           get { 
                return nsName;
            }
        }
		
		/// <summary>
		/// Refreshes only direct children that are BO or DT folders; other children, such as an
		/// enhancement option folder, and any child that is not a BaseNode are skipped. Each
		/// folder's refresh resolves its namespace back through this node.
		/// </summary>
		public override void refresh()
		{
			System.DateTime begin = Util.Util.startMeasurement("Refreshing " + getNodeType() + " (" + nsName + ")...");
			foreach (TreeNode n in this.Nodes) // refresh BOFolder and DTFolder
			{
				if (n is BaseNode)
				{
					BaseNode child = (BaseNode)n;
					if (child.isNodeType(NodeType.BOFolder) || child.isNodeType(NodeType.DTFolder))
					{
						child.refresh();
					}
				}
			}
			SAP.Copernicus.Core.Util.Util.endMeasurement(begin, "Refreshed Namespace in: ");
		}

	}
}
