/*
 * The fixed root node for delivered content, with a constant label and image 9 and no data row.
 */
using System.Windows.Forms;
using SAP.Copernicus;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	public class SAPNode : BaseNode
	{
		private string stName;
        public SAPNode() : base(null)
		{
			this.stName = "SAP Content";
			this.Text = stName;
			this.ImageIndex = 9;
			this.SelectedImageIndex = 9;
		}
		
		public override NodeType getNodeType()
		{
			return NodeType.SAPContent;
		}
	}

}
