/*
 * Modal editor for a data field's code-list reference: the current reference is preselected, only
 * code-list fields can be picked, and the edited instance is handed to the dialog as its context
 * field.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class CodeListReferenceSelectionTypeEditor : DataFieldSelectionTypeEditor
    {
        public override FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentField(ITypeDescriptorContext context)
        {
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IDataField)
            {
                return (context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataField).CodeListReference;
            }

            return null;
        }

        public override FENVETIX.LS.UIDesigner.Model.Core.DataModelFieldType SelectionElementType
        {
            get
            {
                return Core.DataModelFieldType.CodeListField;
            }
        }

        /// <summary>
        /// True makes the base EditValue set DataModelEditor.ContextField to the instance being
        /// edited.
        /// </summary>
        public override bool SetContextField
        {
            get
            {
                return true;
            }
        }
    }
}
