/*
 * A repository tree node for one business object, built from a BusinessObjectsRow, showing its
 * name with image 6 and supplying BOName to the nodes below it.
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
	public class BusinessObjectNode : BaseNode
	{
		private string boName;
		
		public BusinessObjectNode(RepositoryDataSet.BusinessObjectsRow boRow) : base(boRow)
		{
			this.boName = boRow.Name;
	        this.BOProxyName = boRow.ProxyName;
			this.Text = boName;
			this.ImageIndex = 6;
			this.SelectedImageIndex = 6;
		}

        /// <summary>
        /// Ends the parent walk: descendants that do not override BOName get this business object's
        /// name from BaseNode.
        /// </summary>
        public override string BOName
        {
           get { 
                return boName;
           }
        }

        /// <summary>
        /// Unlike the other values, this proxy name has a public setter and can change after
        /// construction.
        /// </summary>
        public string BOProxyName { get; set; }

		public new RepositoryDataSet.BusinessObjectsRow getData()
		{
			return (RepositoryDataSet.BusinessObjectsRow)base.content;
		}

		public override NodeType getNodeType()
		{
			return NodeType.BusinessObject;
		}
	}
}
