/*
 * A repository tree node for one enhancement option, built from a BAdIsRow, showing the row's Name
 * with image 13.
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
	public class EnhancementOptionNode : BaseNode
	{
		private string enhancementOptionName;
		
		public EnhancementOptionNode(RepositoryDataSet.BAdIsRow dtRow) : base(dtRow)
		{
			this.enhancementOptionName = dtRow.Name;
			this.Text = enhancementOptionName;
			this.ImageIndex = 13;
			this.SelectedImageIndex = 13;
		}
		
		/// <summary>
		/// Typed version of getData; the cast holds because the only constructor takes a BAdIsRow.
		/// </summary>
		public new RepositoryDataSet.BAdIsRow getData()
		{
			return (RepositoryDataSet.BAdIsRow)base.content;
		}

		public override NodeType getNodeType()
		{
			return NodeType.EnhancementOption;
		}
	}
}
