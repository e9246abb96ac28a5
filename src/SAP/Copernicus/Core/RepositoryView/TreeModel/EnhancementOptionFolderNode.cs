/*
 * The enhancement option folder of the repository tree, labeled with the BAdIFolderName resource
 * and image 9, which reloads its entries for the namespace it sits under.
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
	public class EnhancementOptionFolderNode : BaseNode
    {
        /// <summary>
        /// Chains with a null row, so this folder has no data and getData returns null.
        /// </summary>
        public EnhancementOptionFolderNode()
            : this(null)
        {
        }

        public EnhancementOptionFolderNode(DataRow dataRow)
            : base(dataRow)
        {
            this.Text = CopernicusResources.BAdIFolderName;
            this.ImageIndex = 9;
            this.SelectedImageIndex = 9;
        }

        public override NodeType getNodeType()
        {
            return NodeType.EnhancementOptionFolder;
        }

        /// <summary>
        /// Resolves the namespace through the parents, has the repository cache reload this
        /// folder's entries for it, and then has the view's tree builder rebuild the node, timing
        /// both steps. NamespaceNode.refresh does not reach this folder, so it reloads only when it
        /// is refreshed itself.
        /// </summary>
        public override void refresh()
        {
            System.DateTime begin = Util.Util.startMeasurement("Refreshing " +
                getNodeType() + " (" + Namespace + ") ...");
            string ns = Namespace;
            RepositoryDataCache.GetInstance().RefreshEnhancementOptionFolderNode(ns);
            RepositoryViewControl view = getRepositoryViewControl();
            view.getTreeBuilder().refreshEnhancementOptionsFolder(this, ns);
            SAP.Copernicus.Core.Util.Util.endMeasurement(begin, "Refreshed in: ");
        }
    }
}
