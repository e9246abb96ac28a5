/*
 * Modal editor for a data field's code-list-list binding: it preselects that binding in the dialog
 * and limits selection to data lists, while the base EditValue returns the chosen element's full
 * path.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class CodeListListSelectionTypeEditor : DataFieldSelectionTypeEditor
    {
        /// <summary>
        /// Non-IDataField instances give null, so the dialog opens with nothing preselected.
        /// </summary>
        public override FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentField(ITypeDescriptorContext context)
        {
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IDataField)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IDataField dataField = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataField;

                return dataField.CodeListListBinding;
            }

            return null;
        }

        public override FENVETIX.LS.UIDesigner.Model.Core.DataModelFieldType SelectionElementType
        {
            get
            {
                return FENVETIX.LS.UIDesigner.Model.Core.DataModelFieldType.DataList;
            }
        }
    }
}
