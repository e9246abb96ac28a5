/*
 * Wraps a data-type element as a leaf entry. It takes its name from the element and tags itself
 * "(E)". It can be set fully selected or unselected, and it resolves the element's type name
 * through BOUtil.
 */
using BOUtil = SAP.Copernicus.BOSelectionTree.BOUtil;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.SimpleMapping
{
    public class SelNodeElement:SelBoBase
    {
        private SAP.Copernicus.Model.DataType.DataType_Element element;

        public SAP.Copernicus.Model.DataType.DataType_Element Element
        {
            get { return element; }
            set { element = value; }
        }

        public SelNodeElement(SelBoNode parent, SAP.Copernicus.Model.DataType.DataType_Element element)
        {
            this.element = element;
            // The element must be non-null here. Name is copied once, so a later Element
            // assignment leaves it unchanged.
            Name = element.Name; ;
            this.parent = parent;
        }

        public override void Duplicate()
        {
            SelNodeElement selNodeElement = new SelNodeElement(parent, element);
        }

        public override string GetTypeString()
        {
            return "(E)";
        }

        public void Select()
        {
            // An element entry is only ever set to ALL or NONE by these two methods, never SOME.
            Sel = Selection.ALL;
        }

        public void Deselect()
        {
            Sel = Selection.NONE;
        }

        public string GetElementTypeName()
        {
            // Resolves in two steps: the element's DataType first, then that type's name.
            DataType dt = BOUtil.DataType(element);
            return BOUtil.Name(dt);
        }
    }
}
