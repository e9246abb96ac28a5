/*
 * A repository tree node of type DeterminationFolder, labeled with the determination folder
 * resource text and drawn with image 6; it can be built from a data row or from two names.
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
    public class BODeterminationFolderNode : BaseNode
    {
        public string nodeProxyName;
        public string nodeName;
        /// <summary>
        /// Passes a null row to the other constructor, which sets the resource text and image 6,
        /// and then records the two names; getData returns null for nodes built this way.
        /// </summary>
        public BODeterminationFolderNode(System.String nodeProxyName, System.String nodeName)
            : this(null)
        {
            this.nodeProxyName = nodeProxyName;
            this.nodeName = nodeName;
        }
        public BODeterminationFolderNode(DataRow dataRow) : base(dataRow)
        {
            this.Text = CopernicusResources.TreeNodeTextDeterminationFolder;
            this.ImageIndex = 6;
            this.SelectedImageIndex = 6;
        }

        public override NodeType getNodeType()
        {
            return NodeType.DeterminationFolder;
        }
    }
}
