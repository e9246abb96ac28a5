/*
 * A repository tree node for one determination, built only from a name and a single char code,
 * with the name shown as text and image 6.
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
    public class BODeterminationNode : BaseNode
    {
        public string boDeterminationName;
        public char boDeterminationABAPcode;
        /// <summary>
        /// Passes null to BaseNode, so the node has no data row and getData returns null;
        /// Namespace, BOName and NodeName still resolve through its parents.
        /// </summary>
        public BODeterminationNode(String boDeterminationName, char boDeterminationABAPcode)
            : base(null)
        {
            this.boDeterminationABAPcode = boDeterminationABAPcode;
            this.boDeterminationName = boDeterminationName;
            this.Text = boDeterminationName;
            this.ImageIndex = 6;
            this.SelectedImageIndex = 6;
        }

        public override NodeType getNodeType()
        {
            return NodeType.BODetermination;
        }
    }
}
