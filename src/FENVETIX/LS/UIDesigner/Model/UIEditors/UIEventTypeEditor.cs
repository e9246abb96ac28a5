/*
 * Lets the user pick an event for a property of a model object from the list box of a
 * UCEventListEditor, shown as a drop-down. After the list closes, a newly chosen event is written
 * through reflection. It goes onto the instance's property with the descriptor's name or, for a
 * ControlUsage without such a property, onto its Item. The chosen event is returned; otherwise the
 * old value comes back, which is null when the incoming value is not an IEventHandler.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIEventTypeEditor : UITypeEditor
    {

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
            IWindowsFormsEditorService editorService =provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            IEventHandler oldValue = value as IEventHandler;
            IModelObject mo = null;

            if (context != null)
            {
                mo = context.Instance as IModelObject;
                // Both the editor service and a model-object instance are needed; otherwise the
                // old value is returned untouched.
                if (editorService != null && mo != null)
                {                  
                    UCEventListEditor ucEventL = new FENVETIX.LS.UIDesigner.Model.UIEditors.UCEventListEditor(mo, editorService);
                    // Only the wrapper's EventListBox is shown. The choice is read back through
                    // SelectedEvent once this blocking call returns.
                    editorService.DropDownControl(ucEventL.EventListBox);

                    // SetValue for the "SelectedEvent" property
                    if (ucEventL.SelectedEvent != null)
                    {
                        if (mo != null)
                        {
                            // Events are compared by Id, so picking the event already assigned
                            // skips the write but still returns it.
                            if (oldValue == null || ucEventL.SelectedEvent.Id != oldValue.Id)
                            {
                                PropertyInfo prop1 = mo.GetType().GetProperty(context.PropertyDescriptor.Name);

                                if (prop1 != null)
                                {
                                    prop1.SetValue(mo, ucEventL.SelectedEvent, null);
                                }

                                // Fallback for a ControlUsage whose descriptor names a property of
                                // the wrapped Item rather than of the usage itself.
                                if (prop1 == null && mo is ControlUsage)
                                {
                                    prop1 = ((ControlUsage)mo).Item.GetType().GetProperty(context.PropertyDescriptor.Name);

                                    prop1.SetValue(((ControlUsage)mo).Item, ucEventL.SelectedEvent, null);
                                }
                            }
                        }
                        
                        return ucEventL.SelectedEvent;
                    }
                }
            }

            return oldValue;
        }
    }
}
