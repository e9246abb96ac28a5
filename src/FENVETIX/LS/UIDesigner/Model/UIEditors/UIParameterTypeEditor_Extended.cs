/*
 * Edits a parameter as either a constant string or a text-pool reference in an
 * ECParamterValueEditor shown with ShowDialog. The dialog gets the edited model object and the
 * current value as its constant. After OK the constant is kept unless it is empty and a text-pool
 * entry is chosen.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class UIParameterTypeEditor_Extended : UITypeEditor
    {

        public UIParameterTypeEditor_Extended()
        {
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null)
            {
                if (context.PropertyDescriptor.IsReadOnly)
                {
                    return UITypeEditorEditStyle.None;
                }
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (editorService == null)
            {
                return value;
            }

            FENVETIX.LS.UIDesigner.Model.Core.IModelObject modelObject = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
            ECParamterValueEditor control = new ECParamterValueEditor();
            control.ParentModelObject = modelObject;
            // The cast needs value to be null or a string; any other type throws
            // InvalidCastException.
            control.ConstantValue = (string)value;
            if (editorService.ShowDialog(control) == DialogResult.OK)
            {
                if (control.ConstantValue != String.Empty || control.SelectedTextPoolEntry == null)
                {
                    value = control.ConstantValue;
                }
                else
                {
                    // For example, an entry with textUuid abc and text Hello yields T|abc|Hello.
                    value = "T|" + control.SelectedTextPoolEntry.textUuid + "|" + control.GetTextPoolText();
                }

                return value;
            }
            else
            {
                // Cancel returns the original value, as its string form when it is not null.
                return value != null ? value.ToString() : value;
            }
        }
    }
}
