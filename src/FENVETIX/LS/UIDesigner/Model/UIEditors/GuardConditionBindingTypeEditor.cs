/*
 * Modal editor for a data structure's GuardConditionBinding path that preselects the field the
 * stored path names.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class GuardConditionBindingTypeEditor : DataFieldSelectionTypeEditor
    {
        public override FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentField(ITypeDescriptorContext context)
        {
            // The stored path is resolved in the data model of the implementation controller found
            // for the instance; a null binding preselects nothing.
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure &&
                (context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure).GuardConditionBinding != null)
            {
                return Utilities.GetImplementationController(context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IModelObject).DataModel.GetDataFieldByFullPath((context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure).GuardConditionBinding);
            }

            return null;
        }
    }
}
