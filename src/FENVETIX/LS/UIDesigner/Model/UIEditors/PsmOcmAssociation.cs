// Written from the callers: the OCM association that starts at an element of the data model
// tree (DataModelControl.AttributeHasOCMAssociation), so that the data model tab refuses a
// binding at such an element.
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class PsmOcmAssociation
    {
        public PsmOcmAssociation(UXOCMAssociation association, IBaseDataElementType element)
        {
            Association = association;
            Element = element;
        }

        public UXOCMAssociation Association { get; private set; }

        public IBaseDataElementType Element { get; private set; }
    }
}
