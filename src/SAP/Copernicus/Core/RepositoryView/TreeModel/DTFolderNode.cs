/*
 * The data type folder of the repository tree, labeled from a resource string with image 9, which
 * reloads its content for the namespace it sits under.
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
	public class DTFolderNode : BaseNode
	{
        /// <summary>
        /// Chains with a null row, so this folder has no data and getData returns null.
        /// </summary>
        public DTFolderNode()
            : this(null)
        {
        }

        public DTFolderNode(DataRow dataRow) : base(dataRow)
		{
			this.Text = CopernicusResources.TreeNodeTextDT;
			this.ImageIndex = 9;
			this.SelectedImageIndex = 9;
		}

        public override NodeType getNodeType()
		{
			return NodeType.DTFolder;
		}

		/// <summary>
		/// Resolves the namespace through the parents, has the repository cache reload the data
		/// type folder for it, then has the view's tree builder rebuild this node, timing both
		/// steps; the node must be attached to the tree.
		/// </summary>
		public override void refresh()
		{
			System.DateTime begin = Util.Util.startMeasurement("Refreshing " +
				getNodeType() + " (" + Namespace + ") ...");
			string ns = Namespace;
			RepositoryDataCache.GetInstance().RefreshDTFolderNode(ns);
			RepositoryViewControl view = getRepositoryViewControl();
			view.getTreeBuilder().refreshDTFolder(this, ns);
			SAP.Copernicus.Core.Util.Util.endMeasurement(begin, "Refreshed in: ");
		}
	}
}
