/*
 * Edits a field width text through a UCFieldWidthEditor shown as a drop-down. EditValue passes the
 * control the current value and the model object. The value is null when it is not a string. After
 * the drop-down closes, EditValue returns the control's NewValue.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIFieldWidthPropertyTypeEditor : UITypeEditor
    {
        private IWindowsFormsEditorService winFormsEditorService = null;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            string value_ = value as string;
            // Starts empty, so when the service or a model-object instance is missing the property
            // is set to the empty string rather than kept.
            string newValue = string.Empty;
            IModelObject obj = context.Instance as IModelObject;

            if (context != null && winFormsEditorService != null && obj != null)
            {
                 UCFieldWidthEditor fe = new UCFieldWidthEditor(value_, obj);
                 // Blocks until the drop-down closes; NewValue is read only afterwards.
                 winFormsEditorService.DropDownControl(fe);
                 newValue = fe.NewValue;

            }

            return newValue;
        }

    }
}
