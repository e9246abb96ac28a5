/*
 * Describes one attribute of a BOElement and holds the typed data BOElement reads for it. Parent
 * reports that element, so walking up from an attribute reaches the element rather than the node.
 */
using System.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BOElementAttribute : BOTypedElement
    {
        private BOElement parentElement;

        /// <summary>
        /// Filled from the XML name attribute by BOElement.
        /// </summary>
        private string nameId = ""; // Needed to store an 'internal' attribute name which is different from the name from UI binding syntax

        public BOElementAttribute(BOModel ParentModel, BOElement ParentElement)
            : base(ParentModel)
        {
            this.parentElement = ParentElement;
        }

        public override NamedElement Parent
        {
            get
            {
                return this.parentElement;
            }
        }

        public string NameId
        {
            get
            {
                return this.nameId;
            }
            set
            {
                this.nameId = value;
            }
        }

        public BOElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
        }
    }
}
