/*
 * A repository tree node for one node of a business object, built from a NodesRow; it keeps the
 * node name, its proxy name and the business object's proxy name, and shows the name with image 7.
 */
using System.Windows.Forms;
using SAP.Copernicus;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public class BONodeNode : BaseNode
	{
		private string boNodeName;
		private string nodeProxyName;
		private string boProxyName;
		/// <summary>
		/// All three strings are read from the row once here; the row itself stays available as
		/// typed content through getData.
		/// </summary>
		public BONodeNode(RepositoryDataSet.NodesRow nodeRow) : base(nodeRow)
		{
			this.boNodeName = nodeRow.Name;
		    this.nodeProxyName = nodeRow.ProxyName;
	        this.boProxyName = nodeRow.BOProxyName;
			this.Text = boNodeName;
			this.ImageIndex = 7;
			this.SelectedImageIndex = 7;
		}

        /// <summary>
        /// Answers with this node's own name instead of asking its parent, so descendants that do
        /// not override NodeName get this value.
        /// </summary>
        public override string NodeName
        {
            get
            {
                return boNodeName;
            }
        }

		public string NodeProxyName
        {
            get
            {
				return nodeProxyName;
			}
        }

		public string BOProxyName
		{
			get {
				return boProxyName;
			}
		}
		
		/// <summary>
		/// Typed version of getData; the cast holds because the only constructor takes a NodesRow.
		/// </summary>
		public new RepositoryDataSet.NodesRow getData()
		{
			return (RepositoryDataSet.NodesRow)base.content;
		}

		public override NodeType getNodeType()
		{
			return NodeType.BONode;
		}
    }
}
