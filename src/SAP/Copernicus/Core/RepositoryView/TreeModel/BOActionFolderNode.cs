/*
 * A repository tree node of type ActionFolder, labeled with the action folder resource text and
 * drawn with image 5; it can be built either from a data row or from a pair of names.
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
	public class BOActionFolderNode : BaseNode
	{
        public string nodeProxyName;
        public string nodeName;
        /// <summary>
        /// Chains to the row constructor with a null row, so the node carries no data row and
        /// getData returns null; only the two names are added on top of the resource text.
        /// </summary>
        public BOActionFolderNode(System.String nodeProxyName, System.String nodeName)
            : this(null)
        {
            this.nodeProxyName = nodeProxyName;
            this.nodeName = nodeName;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
        }
        public BOActionFolderNode(DataRow dataRow) : base(dataRow)
		{
            this.Text = CopernicusResources.TreeNodeTextActionFolder;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
		}

		public override NodeType getNodeType()
		{
			return NodeType.ActionFolder;
		}
	}
}
