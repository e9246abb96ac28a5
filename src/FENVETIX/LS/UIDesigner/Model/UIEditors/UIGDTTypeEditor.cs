/*
 * Property grid editor that opens the visual GDT type selector for the data element being edited.
 * EditValue shows the selector modally for that instance. It then returns the value it received,
 * whatever the selector's outcome, so the edited property value itself is never replaced here.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Interop;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Use this editor to show visual GDT Selector.
    /// </summary>
    class UIGDTTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if ((context != null) &&
                context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            else
            {
                return UITypeEditorEditStyle.Modal;
            }
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService))
                                                as IWindowsFormsEditorService;

            IBaseDataElementType dletContext = null;
            if (context != null)
            {
                dletContext = context.Instance as IBaseDataElementType;
                // The selector opens only when an editor service is available and the instance is
                // a data element; otherwise nothing is shown.
                if (edSvc != null && dletContext != null)
                {
                    VisualGDTTypeSelector editor = new VisualGDTTypeSelector(dletContext);
                    editor.ShowDialog();
                }

                return value;
            }

            return value;
        }

    }
}
