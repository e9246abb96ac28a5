/*
 * Edits a SupportedDevices property through a UCDeviceTypeEditor shown as a drop-down. EditValue
 * passes the control the current value and the model object. The value is null when it is not a
 * SupportedDevices. After the drop-down closes, EditValue returns the control's NewValue.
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
    public class UISupportedDevicePropertyTypeEditor : UITypeEditor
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

            SupportedDevices value_ = value as SupportedDevices;
            IModelObject obj = context.Instance as IModelObject;

            // Without the editor service or a model-object instance the property receives null
            // instead of its current value.
            if (context != null && winFormsEditorService != null && obj != null)
            {
                UCDeviceTypeEditor de = new UCDeviceTypeEditor(value_, obj);
                // Blocks until the drop-down closes; NewValue is read only afterwards.
                winFormsEditorService.DropDownControl(de);
                return de.NewValue;
            }
            return null;
        }

    }
}
