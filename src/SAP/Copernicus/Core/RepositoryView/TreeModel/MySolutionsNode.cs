/*
 * The root node for the user's own solutions, labeled and tooltipped from the shared connection's
 * partner and release data and able to reload the solution list.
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
	public class MySolutionsNode : BaseNode
	{
		private string stName;
        public MySolutionsNode() : base(null)
		{
			// The partner ID is read from the connection when the node is built, so the label
			// keeps that value; refresh does not rebuild it.
			this.stName = "My Solutions (" + Resource.CustomerID + ": " + Connection.getInstance().PartnerID + ")";
			this.Text = stName;
            // One line each for official name, release name, partner ID and partner name, all
            // taken from the connection at construction, with tabs between each label and its
            // value.
            ToolTipText = Resource.Solution + ":" +  "\t" + Connection.getInstance().OfficialName + "\n" +
                          Resource.Version + ":" +  "\t\t" + Connection.getInstance().ReleaseName + "\n" +
                          Resource.CustomerID+ ":" +  "\t" + Connection.getInstance().PartnerID + "\n" +
                          Resource.CustomerName+ ":" +  "\t" + Connection.getInstance().PartnerName;
			this.ImageIndex = 179;
			this.SelectedImageIndex = 179;
		}

        public override NodeType getNodeType()
		{
			return NodeType.MySolutions;
		}
		
		/// <summary>
		/// First reloads the solution list in the repository cache, then passes this node to the
		/// tree builder's refreshMySolutionsNode, timing both steps; the label and tooltip stay as
		/// they were built.
		/// </summary>
		public override void refresh()
		{
			System.DateTime begin = Util.Util.startMeasurement("Refreshing " + getNodeType() + " (" + stName + ") ...");
			RepositoryViewControl view = getRepositoryViewControl();
			RepositoryDataCache.GetInstance().RefreshSolutions();
			view.getTreeBuilder().refreshMySolutionsNode(this);
			SAP.Copernicus.Core.Util.Util.endMeasurement(begin, "Refreshed in: ");

		}
	}
}
