/*
 * Tree node whose Tag holds a BAC tree element, and which decides from that element's semantic
 * labels whether the user may choose it.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    class BacTreeNode : ThreeStateTreeNode
    {
        private bool locked = false;

        /// <summary>
        /// When set, IsChoosable returns false whatever the labels say.
        /// </summary>
        public bool Locked {
            get { return locked; }
            set { locked = value; }
        }

        public BacTreeNode(string name) : base(name) { }

        /// <summary>
        /// A node is choosable only if it is unlocked and has at least one semantic label. Its
        /// leading label must also have a release code other than 4 and use constraint X.
        /// </summary>
        public override bool IsChoosable()
        {
            BAC_PDI_S_TREE_ELEMENT ele = (BAC_PDI_S_TREE_ELEMENT)this.Tag;

            if (locked)
                return false;

            if (ele.SEMANTIC_LABELS.Length == 0)
                return false;

            if (getLeadingSemanticLabel().SEMANTIC_LABEL_RELEASECODE == "4")
            {
                return false;
            }

            if (getLeadingSemanticLabel().SEMANTIC_LABEL_USE_CONSTRAINT.Equals("X"))
            {
                return true;
            }


            return false;
        }

        /// <summary>
        /// Returns the first label with release code 3 and use constraint X; if there is none, it
        /// returns the last label, and with no labels it returns null.
        /// </summary>
        public BAC_PDI_S_SEM_LABEL getLeadingSemanticLabel()
        {
            BAC_PDI_S_SEM_LABEL leadingLabel = null;
            for (int iLabel = 0; iLabel < ((BAC_PDI_S_TREE_ELEMENT)this.Tag).SEMANTIC_LABELS.Length; ++iLabel)
            {
                leadingLabel = ((BAC_PDI_S_TREE_ELEMENT)this.Tag).SEMANTIC_LABELS[iLabel];
                // Looking for the leading semantic label
                if (leadingLabel.SEMANTIC_LABEL_RELEASECODE.Equals("3") && leadingLabel.SEMANTIC_LABEL_USE_CONSTRAINT.Equals("X"))
                    return leadingLabel;
            }

            return leadingLabel;
        }
    }

}
