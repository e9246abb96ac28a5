/*
 * Edits an OVSConsumer property through a modal OVSComponentSelector dialog that receives the
 * current consumer and the model object. The selector's NewOVSComponent is returned only when the
 * dialog closes with OK; otherwise the old consumer is returned. Any exception while building or
 * showing the dialog is wrapped in a UILayerException and passed to the exception manager, and the
 * old value is returned.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIOVSConsumerTypeEditor : UITypeEditor
    {

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // Null when the value is not an OVSConsumer, and that null is what a cancel then
            // returns.
            OVSConsumer oldValue = value as OVSConsumer;
            IModelObject mo = context.Instance as IModelObject;

            try
            {
                if (editorService != null && mo != null)
                {
                    OVSComponentSelector ocs = new FENVETIX.LS.UIDesigner.Model.UIEditors.OVSComponentSelector(oldValue, mo, false);

                    // The form is shown with its own ShowDialog; the editor service is only
                    // checked for presence.
                    if (ocs.ShowDialog() == DialogResult.OK)
                    {
                        oldValue = ocs.NewOVSComponent;                                              
                    }
                }
            }
            catch(Exception ex)
            {
                // Wrapping the exception keeps it from reaching the property grid; the manager
                // handles it and the old value is returned.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException ule = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ule);
            }

            return oldValue;
        }
    }
}
