/*
 * The business object folder of the repository tree, labeled from a resource string with image 9,
 * and able to reload its content for the namespace it sits under.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SAP.Copernicus;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public class BOFolderNode : BaseNode
	{
        /// <summary>
        /// Chains with a null row, so this folder has no data and getData returns null.
        /// </summary>
        public BOFolderNode()
            : this(null)
        {
        }


		public BOFolderNode(DataRow dataRow) : base(dataRow)
		{
			this.Text = CopernicusResources.TreeNodeTextBO;
			this.ImageIndex = 9;
			this.SelectedImageIndex = 9;
		}

        public override NodeType getNodeType()
		{
			return NodeType.BOFolder;
		}

		/// <summary>
		/// The namespace comes from the parent chain, usually the enclosing NamespaceNode. The
		/// repository cache reloads the folder for it first, then the view's tree builder rebuilds
		/// this node, and the time for both is measured. getRepositoryViewControl requires the node
		/// to be attached to the tree.
		/// </summary>
		public override void refresh()
		{
			System.DateTime begin = Util.Util.startMeasurement("Refreshing " +
				getNodeType() + " (" + Namespace + ") ...");
			string ns = Namespace;
			RepositoryDataCache.GetInstance().RefreshBOFolderNode(ns);
			RepositoryViewControl view = getRepositoryViewControl();
			view.getTreeBuilder().refreshBOFolder(this, ns);
			SAP.Copernicus.Core.Util.Util.endMeasurement(begin, "Refreshed in: ");
		}
	}
}
