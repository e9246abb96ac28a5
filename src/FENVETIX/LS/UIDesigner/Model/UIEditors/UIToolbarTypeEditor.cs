/*
 * Opens a modal ToolbarEditorFrame dialog from the property grid to edit a Toolbar value. Before
 * the dialog is shown, a toolbar with no ContainerType gets the runtime type of the owning model
 * object. On OK the frame's UpdatedToolbar is returned; otherwise the original toolbar passes
 * through.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using Toolbar = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Toolbar;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    //UITypeEditor to edit in the PropertyGrid the Toolbar

    internal class UIToolbarTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if ((context != null) && context.PropertyDescriptor.IsReadOnly) return UITypeEditorEditStyle.None;

            // Modal style makes the grid show an ellipsis button that calls EditValue.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var editorService = provider.GetService(typeof (IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            // A value that is not a Toolbar becomes null here, so the method then returns null
            // rather than the original value.
            var toolbar = value as Toolbar;
            var container = context.Instance as Model.Core.IModelObject;

            // ContainerType is filled only while still null, so an existing container type is
            // never overwritten.
            if (toolbar != null && toolbar.ContainerType == null && container != null) toolbar.ContainerType = container.GetType();

            // Use the editor service to display a dialog box.
            if ((editorService != null) && (toolbar != null))
            {
                var frm = new ToolbarEditorFrame(toolbar, container);

                // Cancel or closing the dialog falls through to return the unmodified toolbar.
                if (editorService.ShowDialog(frm) == DialogResult.OK)
                    //Return toolbar editor result
                    return frm.UpdatedToolbar;
            }
            // Pass through value
            return toolbar;
        }
    }
}
