/*
 * Modal editor used on OberonDefaultSet objects to pick a data list for complex conditions. Both
 * overrides reach the implementation controller through the default set's Parent. GetCurrentField
 * then resolves the set's ComplexConditionsPath in that controller's data model to preselect the
 * current list. The dialog allows only data lists and gets the edited instance as its context
 * field when that instance is an IBaseDataElementType.
 */
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class ComplexConditionListSelectionTypeEditor : DataFieldSelectionTypeEditor
    {
        public override FENVETIX.LS.UIDesigner.Model.Core.IImplementationController GetCurrentImpl(ITypeDescriptorContext context)
        {
            FENVETIX.LS.UIDesigner.Model.Oberon.Controller.OberonDefaultSet defaultSet
                = context.Instance as FENVETIX.LS.UIDesigner.Model.Oberon.Controller.OberonDefaultSet;
            // Only default sets are supported; any other instance gives no controller, and the
            // base editor then leaves the value as it was.
            if (defaultSet != null)
            {
                // The parent must itself implement IImplementationController; otherwise the cast
                // yields null and the base editor returns the value unchanged.
                FENVETIX.LS.UIDesigner.Model.Core.IImplementationController impl
                    = defaultSet.Parent as FENVETIX.LS.UIDesigner.Model.Core.IImplementationController;

                return impl;
            }

            return null;
        }

        public override FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentField(ITypeDescriptorContext context)
        {
            FENVETIX.LS.UIDesigner.Model.Oberon.Controller.OberonDefaultSet defaultSet
                = context.Instance as FENVETIX.LS.UIDesigner.Model.Oberon.Controller.OberonDefaultSet;
            if (defaultSet != null)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IImplementationController impl
                    = defaultSet.Parent as FENVETIX.LS.UIDesigner.Model.Core.IImplementationController;
                if (impl != null)
                {
                    // The result of GetDataFieldList is cast with as, so a path that resolves to
                    // something other than an IDataFieldList preselects nothing instead of
                    // throwing.
                    FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList dataField = 
                        impl.DataModel.GetDataFieldList(defaultSet.ComplexConditionsPath) as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList;
                    return dataField;
                }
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

        public override bool SetContextField
        {
            get
            {
                return true;
            }
        }
    }
}
