/*
 * Modal editor that restricts the data-model dialog to data structures and finds the controller of
 * a ListModificationForm through Utilities.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class LisModificationStructureSelectionTypeEditor : DataFieldSelectionTypeEditor
    {
        public override FENVETIX.LS.UIDesigner.Model.Core.DataModelFieldType SelectionElementType
        {
            get
            {
                return Core.DataModelFieldType.DataStructure;
            }
        }

        public override FENVETIX.LS.UIDesigner.Model.Core.IImplementationController GetCurrentImpl(ITypeDescriptorContext context)
        {
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListModificationForm)
            {
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListModificationForm listModForm = context.Instance as FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListModificationForm;

                return Utilities.GetImplementationController(listModForm);
            }

            // Other instances fall back to the base lookup, which uses a data element's
            // DataModel.Parent and gives null for anything else.
            return base.GetCurrentImpl(context);
        }
    }
}
