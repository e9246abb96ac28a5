/*
 * A repository tree node for a single action, built from a RepositoryDataSet actions row whose
 * Name becomes the node text and which is kept as the node's content.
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
    public class BOActionNode : BaseNode
    {
        public string boActionName;
        public string boActionProxyName;
        /// <summary>
        /// BaseNode stores the row as content, while Name and ProxyName are read from it once here
        /// into the public fields.
        /// </summary>
        public BOActionNode(RepositoryDataSet.ActionsRow actionRow)
            : base(actionRow)
        {
            this.boActionName = actionRow.Name;
            this.boActionProxyName = actionRow.ProxyName;
            this.Text = boActionName;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
        }

        /// <summary>
        /// Hides BaseNode.getData with a typed version; the cast holds because the only constructor
        /// takes an ActionsRow.
        /// </summary>
        public new RepositoryDataSet.ActionsRow getData()
        {
            return (RepositoryDataSet.ActionsRow)base.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.BOAction;
        }
    }
}
