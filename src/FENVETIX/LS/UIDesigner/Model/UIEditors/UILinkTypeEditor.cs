/*
 * Opens a modal UCLinkEditor dialog for a model object's link property. EditValue gives the dialog
 * the model object and returns the incoming value. The exception is a Button with a menu, where
 * nothing is shown and null is returned.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using Button = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class UILinkTypeEditor : UITypeEditor
    {        
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            // The modal style gives the grid a "..." button, whose click calls EditValue to open a
            // dialog instead of a drop-down.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            IModelObject mo = context.Instance as IModelObject;

            // Link property can not be edited when a context(selection order) is specified
            if (mo is Button)
            {
                Button button = mo as Button;
                if (button.HasMenu)
                    return null;
            }

            if (editorService != null)
            {
                UCLinkEditor linkEditor = new UCLinkEditor(mo);
                editorService.ShowDialog(linkEditor);
            }

            // Nothing is read back from the dialog; the value passed in is returned as it was.
            return value;
        }            
    }
}
