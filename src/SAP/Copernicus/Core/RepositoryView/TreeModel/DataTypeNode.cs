/*
 * A repository tree node for one data type, built from a DataTypesRow, showing the row's Name with
 * image 3.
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
	public class DataTypeNode : BaseNode
	{
		private string dtName;
		
		public DataTypeNode(RepositoryDataSet.DataTypesRow dtRow) : base(dtRow)
		{
			this.dtName = dtRow.Name;
			this.Text = dtName;
			this.ImageIndex = 3;
			this.SelectedImageIndex = 3;
		}

        /// <summary>
        /// Typed version of getData; the cast holds because the only constructor takes a
        /// DataTypesRow.
        /// </summary>
        public new RepositoryDataSet.DataTypesRow getData()
		{
			return (RepositoryDataSet.DataTypesRow)base.content;
		}

		public override NodeType getNodeType()
		{
			return NodeType.DataType;
		}

	}
}
